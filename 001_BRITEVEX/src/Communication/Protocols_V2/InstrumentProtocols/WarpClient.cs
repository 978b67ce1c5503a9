/*
 * Client side of the Warp command set. Each public command builds a request in the shared packer
 * (command byte, an incremented request ID, then the arguments), runs one serial transaction on
 * _stream, and then pops the reply fields in the order the server wrote them. Because the packer
 * and _requestId are shared by every command, the build, send and read steps must stay together
 * under _commLock. Execute and GetMeasureInt factor out the two most common request shapes, and
 * the axis commands also require the reply to echo the axis byte. StatusPool holds the last known
 * status values for callers.
 */
using System;
using System.Collections.Generic;
using BRITEVEX.Communication.RT110;
using BRITEVEX.Communication.Protocols_V2.InstrumentManagers;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentProtocols
{
    /// <summary>
    /// Client of the commands WarpServer serves. Every request carries a new request ID after the
    /// command byte and only the reply echoing it is accepted. Each command holds _commLock for its
    /// whole request and reply, and returns false when the port is not running or the transaction
    /// fails.
    /// </summary>
    public class WarpClient : InstrumentProtocolBase
    {
        /// <summary>
        /// Pre-incremented by NewRequest, so the first request carries 1. It is only changed inside
        /// _commLock, which keeps each ID unique and matched to the transaction that sends it.
        /// </summary>
        private int _requestId = 0;

        public WarpClient()
        {
            // Caps each transaction at five attempts, passed to ExecuteSerialTransaction, so a
            // command sent to a silent instrument gives up and returns false.
            MaxErrors = 5;
        }

        #region Status

        /// <summary>
        /// Last value of every status, as the instrument reports it: an enum where the status has
        /// one, else the raw byte (0xFF until read).
        /// </summary>
        public class StatusPool : PropertyPool
        {
            public StatusPool()
                : base(typeof(RT110.StatusName))
            {
                AddProp(RT110.StatusName.KeyStart, PressedState.Unknown);
                AddProp(RT110.StatusName.KeyShow, PressedState.Unknown);
                AddProp(RT110.StatusName.KeyPrint, PressedState.Unknown);
                AddProp(RT110.StatusName.BatteryStatus, BatteryState.Unknown);
                AddProp(RT110.StatusName.XMoving, MovingState.Unknown);
                AddProp(RT110.StatusName.XPositioning, (byte)0xFF);
                AddProp(RT110.StatusName.XLimitRight, PressedState.Unknown);
                AddProp(RT110.StatusName.XLimitLeft, PressedState.Unknown);
                AddProp(RT110.StatusName.MeasureEnabled, (byte)0xFF);
                AddProp(RT110.StatusName.MeasureOverflow, RangeState.Unknown);
                AddProp(RT110.StatusName.Measuring, (byte)0xFF);
                AddProp(RT110.StatusName.DataAvailable, (byte)0xFF);
                AddProp(RT110.StatusName.GaugeConnected, (byte)0xFF);
            }
        }

        #endregion

        #region Transaction

        /// <summary>
        /// Clearing the buffer first keeps nothing from the previous exchange in the new request.
        /// The layout is the command byte, then the request ID as an Int32; any arguments the
        /// caller pushes afterwards follow them.
        /// </summary>
        private void NewRequest(WarpServer.CommandType cmd)
        {
            packer.ResetBuffer();
            packer.PushCommandID((byte)cmd);
            packer.PushInt32(++_requestId);
        }

        private bool Transaction()
        {
            // Passes the ID that NewRequest just pushed. On success the reply stays in the packer
            // for the caller's Pop calls. On failure every caller returns before assigning its ref
            // outputs, so those keep the values they were passed with.
            return packer.ExecuteSerialTransaction(_stream, Port.NeedsFlush, MaxErrors, _requestId, true, null);
        }

        /// <summary>
        /// Sends a command whose reply carries nothing but the request ID.
        /// </summary>
        private bool Execute(WarpServer.CommandType cmd)
        {
            // A stopped client fails at once without waiting for the lock.
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(cmd);
                return Transaction();
            }
        }

        #endregion

        #region Instrument

        [Command]
        public bool GetName(ref string name)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.GetName);
                if (!Transaction()) return false;
                // The name has no length prefix: it is every byte left in the reply after the
                // header.
                name = packer.PopRemainingAsString();
                return true;
            }
        }

        /// <summary>
        /// The reply echoes board, version and format; a mismatch is a failure.
        /// </summary>
        [Command]
        public bool GetInfo(RT11Client.Board board, RT11Client.Version version, RT11Client.DataFormat dataFormat, ref string infoStr, ref byte[] infoBin)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.GetInfo);
                packer.PushByte((byte)board);
                packer.PushByte((byte)version);
                packer.PushByte((byte)dataFormat);
                if (!Transaction()) return false;
                // The || short-circuits left to right, so the echoed bytes are popped in the order
                // they were pushed: board, version, then format. Popping stops at the first
                // mismatch, which is harmless because the method returns at that point.
                if (packer.PopByte() != (byte)board || packer.PopByte() != (byte)version || packer.PopByte() != (byte)dataFormat)
                    return false;
                // Only one output is written: Ascii fills infoStr, and any other format fills
                // infoBin with the remaining bytes. The output that is not written keeps the
                // caller's value.
                if (dataFormat == RT11Client.DataFormat.Ascii)
                    infoStr = packer.PopRemainingAsString();
                else
                    infoBin = packer.PopRemainingAsByteArray();
                return true;
            }
        }

        [Command]
        public bool GetStatus(byte statusId, ref byte value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.GetStatus);
                packer.PushByte(statusId);
                if (!Transaction()) return false;
                // The reply carries the status as one raw byte; mapping it to an enum is left to
                // the caller.
                value = packer.PopByte();
                return true;
            }
        }

        [Command]
        public bool ReadPositionAndStatus(ref int stylusPosition, ref int axisPosition, ref List<byte> stylusStatus, ref List<byte> axisStatus)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.ReadPositionAndStatus);
                if (!Transaction()) return false;
                // The pop order must match the server's push order: stylus position, axis
                // position, stylus status list, axis status list.
                stylusPosition = packer.PopInt32();
                axisPosition = packer.PopInt32();
                stylusStatus = packer.PopByteList();
                axisStatus = packer.PopByteList();
                return true;
            }
        }

        [Command]
        public bool GetExtraIO(ref ExtraIO io)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.GetExtraIO);
                if (!Transaction()) return false;
                // A new ExtraIO replaces the caller's object only after a successful transaction.
                // The reply is read as 1+2+2+2+1+8+2+2 = 20 bytes, assuming each Pop reads the
                // size its name gives. BatteryPerc travels as one byte even though the field is an
                // int.
                io = new ExtraIO();
                io.Backlight = packer.PopByte();
                io.Battery_mV = packer.PopUInt16();
                io.Temperature_mD = packer.PopInt16();
                io.ChargerTime = packer.PopUInt16();
                io.BatteryPerc = packer.PopByte();
                io.Joule = packer.PopUInt64();
                io.ChargeCurrent = packer.PopInt16();
                io.DischargeCurrent = packer.PopInt16();
                return true;
            }
        }

        #endregion

        #region Axis

        [Command]
        public bool MoveAxis(WarpServer.Axis axis, WarpServer.MoveType moveType, int position)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.MoveAxis);
                packer.PushByte((byte)axis);
                packer.PushByte((byte)moveType);
                packer.PushInt32(position);
                if (!Transaction()) return false;
                // The reply echoes the axis. A different axis byte makes the command return false
                // even though the transaction itself succeeded.
                return packer.PopByte() == (byte)axis;
            }
        }

        [Command]
        public bool ManualMoveAxis(WarpServer.Axis axis, WarpServer.ManualMoveType moveType, short speed)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.ManualMoveAxis);
                packer.PushByte((byte)axis);
                packer.PushByte((byte)moveType);
                // Speed goes on the wire as a signed 16-bit value after the axis and move-type
                // bytes.
                packer.PushInt16(speed);
                if (!Transaction()) return false;
                // Same echo check as MoveAxis.
                return packer.PopByte() == (byte)axis;
            }
        }

        [Command]
        public bool BreakMoveAxis(WarpServer.Axis axis)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.BreakMoveAxis);
                packer.PushByte((byte)axis);
                if (!Transaction()) return false;
                // Same echo check as MoveAxis.
                return packer.PopByte() == (byte)axis;
            }
        }

        #endregion

        #region Measure

        /// <summary>
        /// The reply carries nothing beyond the request ID, so success means only that the
        /// transaction completed.
        /// </summary>
        [Command]
        public bool StartMeasure() { return Execute(WarpServer.CommandType.StartMeasure); }

        [Command]
        public bool StopMeasure() { return Execute(WarpServer.CommandType.StopMeasure); }

        #endregion

        #region Download

        [Command]
        public bool StartDownload() { return Execute(WarpServer.CommandType.StartDownload); }

        [Command]
        public bool StopDownload() { return Execute(WarpServer.CommandType.StopDownload); }

        /// <summary>
        /// IDs and names of the stored measurements, as two parallel lists.
        /// </summary>
        [Command]
        public bool GetMemoMeasuresInfo(ref List<int> measureIds, ref List<string> names)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.GetMemoMeasuresInfo);
                if (!Transaction()) return false;
                // IDs are popped before names, matching the server's order. These IDs are the
                // values the GetMeasure_ commands take.
                measureIds = packer.PopInt32List();
                names = packer.PopStringList();
                return true;
            }
        }

        [Command]
        public bool GetMeasure_Type(int measureId, ref BRITEVEX.Instruments.MeasurementType type)
        {
            // The placeholder keeps type untouched on failure. On success the Int32 from the reply
            // is mapped to a MeasurementType by the packer.
            int value = 0;
            if (!GetMeasureInt(WarpServer.CommandType.GetMeasure_Type, measureId, ref value)) return false;
            type = packer.IntToMeasType(value);
            return true;
        }

        [Command]
        public bool GetMeasure_Step(int measureId, ref int step)
        {
            // Shares GetMeasureInt with GetMeasure_Type and GetMeasure_PackCount; only the command
            // byte differs.
            return GetMeasureInt(WarpServer.CommandType.GetMeasure_Step, measureId, ref step);
        }

        [Command]
        public bool GetMeasure_PackCount(int measureId, ref int packCount)
        {
            return GetMeasureInt(WarpServer.CommandType.GetMeasure_PackCount, measureId, ref packCount);
        }

        /// <summary>
        /// Sends a measurement ID and reads the Int32 the reply carries.
        /// </summary>
        private bool GetMeasureInt(WarpServer.CommandType cmd, int measureId, ref int value)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                // Request layout: command byte, request ID, measureId. The reply is a single
                // Int32, which goes to value only on success.
                NewRequest(cmd);
                packer.PushInt32(measureId);
                if (!Transaction()) return false;
                value = packer.PopInt32();
                return true;
            }
        }

        /// <summary>
        /// One pack of Z points of a stored measurement.
        /// </summary>
        [Command]
        public bool GetMeasure_Pack(int measureId, int packNum, ref List<int> points)
        {
            if (!IsRunning) return false;
            lock (_commLock)
            {
                NewRequest(WarpServer.CommandType.GetMeasure_Pack);
                packer.PushInt32(measureId);
                // packNum follows measureId; the server reads them in that order.
                packer.PushInt32(packNum);
                if (!Transaction()) return false;
                // The point list replaces the caller's list only after a successful transaction.
                points = packer.PopDifferntialInt32List();
                return true;
            }
        }

        #endregion
    }
}
