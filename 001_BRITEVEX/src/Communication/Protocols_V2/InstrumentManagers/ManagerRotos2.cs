/*
 * Turns polled status replies from a Rotos2 head into signals that blocking calls can wait on. Two
 * pollers share one path: a 50 ms timer and the 20 ms communication loop. The timer is enabled
 * only after the connection sweep succeeds. Both pollers call RefreshStatusPosition, which maps
 * each device event to an AutoResetEvent, copies status codes into the low-level pool, buffers
 * streamed measurement packets and watches positioning axes for stalls. Measure resets and waits
 * on the measurement handles, and GetLastMeasure drains what is left on the device and turns the
 * ordered packets into positions. The posInfo table, the per-axis handle arrays and the event
 * switch are tied together by array index, so their orders must agree.
 */
using System;
using System.Collections.Generic;

using System.Text;
using System.Timers;
using System.Threading;
using System.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography;
using BRITEVEX.Communication;

using BRITEVEX.Instruments;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using static BRITEVEX.Communication.Protocols_V2.InstrumentProtocols.Rotos2;
using BRITEVEX.Communication.Protocols_V2;
using Status = BRITEVEX.Communication.Protocols_V2.InstrumentProtocols.Profilometro.Status;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    /// <summary>
    /// Connection state, _statusLocker and _managerStatus come from ManagerBase; this class only
    /// reads and sets them.
    /// </summary>
    public class ManagerRotos2 : ManagerBase
    {
        public override ProtocolBase Protocol
            {
                get { return proto; }
            }

        /// <summary>
        /// Measurement outcome signals by index: 0 not started, 1 interrupted, 3 ended, 4 negative
        /// and 5 positive sensor overflow, 6 not in start position, 7 settings not OK. Measure
        /// waits on the whole array, so any change of index must be matched in its check of 3 and
        /// 1.
        /// </summary>
        private AutoResetEvent[] _measure = new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false) };
        /// <summary>
        /// Per-axis positioning signals, all four arrays sharing one layout: 0 movement or
        /// positioning can't start, 2 positioning interrupted, 3 positioning ended, 4 positioning
        /// failed, which the stall check also sets. This array is ZR5's.
        /// </summary>
        private AutoResetEvent[] _moveD = new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false) };
        /// <summary>
        /// Same layout, for YR5.
        /// </summary>
        private AutoResetEvent[] _moveE = new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false) };
        /// <summary>
        /// Same layout, for XR5.
        /// </summary>
        private AutoResetEvent[] _moveF = new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false) };
        /// <summary>
        /// Same layout, for XT0.
        /// </summary>
        private AutoResetEvent[] _moveFeed = new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false), new AutoResetEvent(false) };
        /// <summary>
        /// Calibration signals shared by XR5, YR5 and ZR5: 0 interrupted, 1 ended; a waiter cannot
        /// tell which axis set them.
        /// </summary>
        private AutoResetEvent[] _AxisCalibration = new AutoResetEvent[] { new AutoResetEvent(false), new AutoResetEvent(false) };
        /// <summary>
        /// Filled through SetLowLevelStatus by both pollers and by OnConnectedImpl, and read back
        /// by the checks in RefreshStatusPosition.
        /// </summary>
        private StatusPool _lowLevelStatus = new StatusPool();
        /// <summary>
        /// Streamed measurement packets; every access locks the list itself, since the timer
        /// thread, the communication loop and callers of GetLastMeasure touch it concurrently.
        /// </summary>
        List<Packet> _measureValues = new List<Packet>();

        /// <summary>
        /// Stall-watch entries, one per positioning axis. The order XT0, XR5, YR5, ZR5 is relied on
        /// by index in the constructor's handle assignment, in the position copy after each status
        /// read and in the start events, which read posInfo[n].currPos directly.
        /// </summary>
        PositioningAxisInfo[] posInfo = new PositioningAxisInfo[]
        {
            new PositioningAxisInfo()
            {
                axis = Rotos2.Axis.XT0,
                positioningStatus = Rotos2.StatusName.XT0_IsPositioning,
                movingStatus = Rotos2.StatusName.XT0_Movement,
                intorno = intorno_xt0
            },
            new PositioningAxisInfo()
            {
                axis = Rotos2.Axis.XR5,
                positioningStatus = Rotos2.StatusName.XR5_IsPositioning,
                movingStatus = Rotos2.StatusName.XR5_Movement,
                intorno = intorno_xr5
            },
            new PositioningAxisInfo()
            {
                axis = Rotos2.Axis.YR5,
                positioningStatus = Rotos2.StatusName.YR5_IsPositioning,
                movingStatus = Rotos2.StatusName.YR5_Movement,
                intorno = intorno_yr5
            },
            new PositioningAxisInfo()
            {
                axis = Rotos2.Axis.ZR5,
                positioningStatus = Rotos2.StatusName.ZR5_IsPositioning,
                movingStatus = Rotos2.StatusName.ZR5_Movement,
                intorno = intorno_zr5
            }
        };


        /// <summary>
        /// Protocol instance used by every command and by both pollers; the Protocol property hands
        /// it to the base class.
        /// </summary>
        private Rotos2 proto = new Rotos2();

        /// <summary>
        /// The timer is created here but not started; OnConnectedImpl enables it.
        /// </summary>
        public ManagerRotos2()
        {
            _timerRefresh = new System.Timers.Timer();
            // 50 ms between timer polls, running beside the 20 ms communication loop.
            _timerRefresh.Interval = 50;
            _timerRefresh.Elapsed += _timerRefresh_Elapsed;
            _lowLevelStatus.DisableSet();

            // Hands each stall-watch entry the handle array of its own axis, so a stall sets index
            // 4 of that array: XT0 gets _moveFeed, XR5 _moveF, YR5 _moveE, ZR5 _moveD.
            posInfo[0].waitHandles = _moveFeed;
            posInfo[1].waitHandles = _moveF;
            posInfo[2].waitHandles = _moveE;
            posInfo[3].waitHandles = _moveD;
        }

        /// <summary>
        /// How long, in Environment.TickCount milliseconds, a positioning axis may stay within its
        /// intorno before the stall check acts.
        /// </summary>
        const int MoveTimeout_msec = 3000;
        /// <summary>
        /// Per-axis band values, used as the intorno of the matching posInfo entry.
        /// </summary>
        const int intorno_xt0 = 50000;
        const int intorno_xr5 = 50;
        const int intorno_yr5 = 50;
        const int intorno_zr5 = 50;

        private class PositioningAxisInfo
        {
            public Rotos2.Axis axis;
            public Rotos2.StatusName positioningStatus;
            public Rotos2.StatusName movingStatus;
            /// <summary>
            /// Position the stall check measures progress from; set at a start event and whenever
            /// the axis moves past its intorno.
            /// </summary>
            public int lastPos;
            /// <summary>
            /// TickCount at the moment lastPos was last set.
            /// </summary>
            public int lastPos_time;
            /// <summary>
            /// Latest position copied from the status reply.
            /// </summary>
            public int currPos;
            public int intorno;
            /// <summary>
            /// The axis's handle array; index 4 is set on a stall.
            /// </summary>
            public AutoResetEvent[] waitHandles;
        }

        private System.Timers.Timer _timerRefresh;

        /// <summary>
        /// Read under _statusLocker at each refresh; the stall check only signals and stops an axis
        /// when this equals 100.
        /// </summary>
        private int _maxSpeed = 0;

        void _timerRefresh_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Checked under _statusLocker, so a poll that fires while OnConnectedImpl holds the
            // lock waits for it.
            lock (_statusLocker)
            {
                if (_managerStatus == ManagerStatus.Reprogramming) return;
            }

            // The reply is not used here; the poll runs for its effects on the handles, the status
            // pool and the packet list.
            object pstatus = null;
            RefreshStatusPosition(ref pstatus);
        }


        /// <summary>
        /// Reads the status, events and positions, and acts on them. Both the timer and the
        /// communication loop read through here, so no reply's events are lost.
        /// </summary>
        private bool RefreshStatusPosition(ref object pstatus)
        {
            // The 100 only stands until the locked copy of _maxSpeed replaces it.
            int maxSpeed = 100;

            lock (_statusLocker)
            {
                maxSpeed = _maxSpeed;
            }

            // A failed status read returns false with no signal set and no position updated; the
            // communication loop then skips its position report.
            if (!proto.ExtraIO(ExtraIOenum.All, ref pstatus)) return false;

            ExtraIO_All status = (ExtraIO_All)pstatus;

            // Each event sets at most one handle. An AutoResetEvent stays set until one waiter
            // consumes it, so a signal raised before a caller starts waiting still counts, unless
            // the caller resets it first, as Measure does.
            foreach (Events n in status.Events)
            {
                switch (n)
                {
                    case Events.XT0_AxisPositioningInterrupted:
                        _moveFeed[2].Set();
                        break;
                    case Events.XT0_AxisMovementCanTStart:
                    case Events.XT0_AxisPositioningCanTStart:
                        _moveFeed[0].Set();
                        break;
                    case Events.XT0_AxisPositioningEnd:
                        _moveFeed[3].Set();
                        break;
                    case Events.XT0_AxisPositioningFailed:
                        _moveFeed[4].Set();
                        break;
                    case Events.XT0_AxisStartMovementTowardPositive:
                    case Events.XT0_AxisStartMovementTowardNegative:
                    case Events.XT0_AxisStartPositioning:
                        // The start position is taken from currPos before this reply's positions
                        // are copied below, so it is the value from the previous refresh.
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.XT0).lastPos = posInfo[0].currPos;
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.XT0).lastPos_time = Environment.TickCount;
                        break;
                    // These events change nothing here.
                    case Events.XT0_AxisStopped:
                    case Events.XT0_AxisInterrupted:
                    case Events.XT0_LimitSwitchNegativePressed:
                    case Events.XT0_LimitSwitchNegativeReleased:
                        break;

                    case Events.XR5_AxisPositioningInterrupted:
                        _moveF[2].Set();
                        break;
                    case Events.XR5_AxisMovementCanTStart:
                    case Events.XR5_AxisPositioningCanTStart:
                        _moveF[0].Set();
                        break;
                    case Events.XR5_AxisPositioningEnd:
                        _moveF[3].Set();
                        break;
                    case Events.XR5_AxisPositioningFailed:
                        _moveF[4].Set();
                        break;
                    case Events.XR5_AxisStartMovementTowardPositive:
                    case Events.XR5_AxisStartMovementTowardNegative:
                    case Events.XR5_AxisStartPositioning:
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.XR5).lastPos = posInfo[1].currPos;
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.XR5).lastPos_time = Environment.TickCount;
                        break;
                    case Events.XR5_LimitSwitchPositivePressed:
                    case Events.XR5_LimitSwitchPostiveReleased:
                    case Events.XR5_LimitSwitchNegativePressed:
                    case Events.XR5_LimitSwitchNegativeReleased:
                        break;
                    // Calibration events of XR5, YR5 and ZR5 all land on the shared
                    // _AxisCalibration pair.
                    case Events.XR5_AxisCalibrationInterrupted:
                        _AxisCalibration[0].Set();
                        break;
                    case Events.XR5_AxisCalibrationEnd:
                        _AxisCalibration[1].Set();
                        break;
                    case Events.XR5_AxisStopped:
                    case Events.XR5_AxisInterrupted:
                    case Events.XR5_AxisCalibrationStart:
                        break;

                    case Events.YR5_AxisPositioningInterrupted:
                        _moveE[2].Set();
                        break;
                    case Events.YR5_AxisMovementCanTStart:
                    case Events.YR5_AxisPositioningCanTStart:
                        _moveE[0].Set();
                        break;
                    case Events.YR5_AxisPositioningEnd:
                        _moveE[3].Set();
                        break;
                    case Events.YR5_AxisPositioningFailed:
                        _moveE[4].Set();
                        break;
                    case Events.YR5_AxisStartMovementTowardPositive:
                    case Events.YR5_AxisStartMovementTowardNegative:
                    case Events.YR5_AxisStartPositioning:
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.YR5).lastPos = posInfo[2].currPos;
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.YR5).lastPos_time = Environment.TickCount;
                        break;
                    case Events.YR5_LimitSwitchPositivePressed:
                    case Events.YR5_LimitSwitchPostiveReleased:
                    case Events.YR5_LimitSwitchNegativePressed:
                    case Events.YR5_LimitSwitchNegativeReleased:
                        break;
                    case Events.YR5_AxisCalibrationInterrupted:
                        _AxisCalibration[0].Set();
                        break;
                    case Events.YR5_AxisCalibrationEnd:
                        _AxisCalibration[1].Set();
                        break;
                    case Events.YR5_AxisStopped:
                    case Events.YR5_AxisInterrupted:
                    case Events.YR5_AxisCalibrationStart:
                        break;

                    case Events.ZR5_AxisPositioningInterrupted:
                        _moveD[2].Set();
                        break;
                    case Events.ZR5_AxisMovementCanTStart:
                    case Events.ZR5_AxisPositioningCanTStart:
                        _moveD[0].Set();
                        break;
                    case Events.ZR5_AxisPositioningEnd:
                        _moveD[3].Set();
                        break;
                    case Events.ZR5_AxisPositioningFailed:
                        _moveD[4].Set();
                        break;
                    case Events.ZR5_AxisStartMovementTowardPositive:
                    case Events.ZR5_AxisStartMovementTowardNegative:
                    case Events.ZR5_AxisStartPositioning:
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.ZR5).lastPos = posInfo[3].currPos;
                        Array.Find(posInfo, PI => PI.axis == Rotos2.Axis.ZR5).lastPos_time = Environment.TickCount;
                        break;
                    case Events.ZR5_LimitSwitchPositivePressed:
                    case Events.ZR5_LimitSwitchPostiveReleased:
                    case Events.ZR5_LimitSwitchNegativePressed:
                    case Events.ZR5_LimitSwitchNegativeReleased:
                        break;
                    case Events.ZR5_AxisCalibrationInterrupted:
                        _AxisCalibration[0].Set();
                        break;
                    case Events.ZR5_AxisCalibrationEnd:
                        _AxisCalibration[1].Set();
                        break;
                    case Events.ZR5_AxisStopped:
                    case Events.ZR5_AxisInterrupted:
                    case Events.ZR5_AxisCalibrationStart:
                        break;

                    // Overflows only signal the waiter; Measure treats them as an outcome with no
                    // points.
                    case Events.SensorPositiveOverflow:
                        _measure[5].Set();
                        break;
                    case Events.SensorNegativeOverflow:
                        _measure[4].Set();
                        break;

                    // A new measurement drops the packets of the previous one, so the list holds
                    // only the current stream.
                    case Events.MeasurementStart:
                        lock (_measureValues)
                            _measureValues.Clear();
                        break;
                    case Events.NotInStartPosition:
                        _measure[6].Set();
                        break;
                    case Events.MeasurementNotStart:
                        _measure[0].Set();
                        break;
                    case Events.MeasurementEnd:
                        _measure[3].Set();
                        break;
                    case Events.MeasurementInterrupted:
                        _measure[1].Set();
                        break;

                    // Nothing is done on this event; data reads are driven by the DataAvailable
                    // status value below.
                    case Events.DataAvailable:
                        break;

                    case Events.MeasurementSettingNotOk:
                        _measure[7].Set();
                        break;
                }
            }

            // Status codes are written before the checks below read the pool, so those checks see
            // this reply's values.
            foreach (Status s in status.Status)
            {
                SetLowLevelStatus((Rotos2.StatusName)s.nCode, s.nValue);
            }

            // Reads one packet per refresh, and only while XT0 is measuring and the DataAvailable
            // status is nonzero; what remains is drained by GetLastMeasure.
            if ((BooleanState)_lowLevelStatus[Rotos2.StatusName.XT0_IsMeasuring].Value == BooleanState.True && (int)_lowLevelStatus[Rotos2.StatusName.DataAvailable].Value != 0)
            {
                int index = 0, count = 0;
                List<int> datas = new List<int>();
                // The packet number and value count come back by ref and become the packet's
                // Number and Length.
                if (proto.ReadData(Rotos2.Axis.XT0, -1, ref datas, ref index, ref count))
                {
                    lock (_measureValues)
                        _measureValues.Add(new Packet() { Number = (uint)index, Length = (byte)count, Data = datas.ToArray() });
                }
            }

            // Positions are copied by posInfo index, which must match the table's axis order.
            posInfo[0].currPos = status.XT0_Feed;
            posInfo[1].currPos = status.XR5_F;
            posInfo[2].currPos = status.YR5_E;
            posInfo[3].currPos = status.ZR5_D;

            // Stall check, for axes whose positioning status is true. Example for XT0 with intorno
            // 50000, started at 0 at time T: a reading of 60000 at T+2000 leaves the band and
            // restarts the clock there. If instead the readings are 30000 and then 45000 at
            // T+3100, the axis never leaves the band, so at T+3100 it counts as stalled.
            for (int i = 0; i < posInfo.Length; i++)
            {
                if ((BooleanState)_lowLevelStatus[posInfo[i].positioningStatus].Value == BooleanState.True)
                {
                    if (Math.Abs(posInfo[i].currPos - posInfo[i].lastPos) > posInfo[i].intorno)
                    {
                        posInfo[i].lastPos = posInfo[i].currPos;
                        posInfo[i].lastPos_time = Environment.TickCount;
                    }
                    else
                    {
                        if (Environment.TickCount - posInfo[i].lastPos_time > MoveTimeout_msec)
                        {
                            // Restarting the clock before signalling means a still-stuck axis is
                            // not signalled again until another 3000 ms have passed.
                            posInfo[i].lastPos = posInfo[i].currPos;
                            posInfo[i].lastPos_time = Environment.TickCount;
                            // The failure signal and the stop command go out only when the speed
                            // read at the top is 100; otherwise only the clock is restarted.
                            if (maxSpeed == 100)
                            {
                                // Positioning failed is set on the axis's own array before the
                                // stop is sent, so a waiter wakes with index 4.
                                posInfo[i].waitHandles[4].Set();
                                proto.BreakMoveAxis(posInfo[i].axis);
                            }
                        }
                    }
                } 
            }
            return true;
        }

        /// <summary>
        /// Reads the status every 20 ms for as long as the connection lasts, acting on it as the
        /// timer does, and reports the tip X from the feed and Z from the sensor lift angle.
        /// </summary>
        protected override void CommunicationLoop()
        {
            // Runs until the base reports disconnection; a failed refresh only skips that round's
            // position report.
            while (IsConnected)
            {
                object status = null;
                if (RefreshStatusPosition(ref status))
                {
                    ExtraIO_All status1 = (ExtraIO_All)status;

                    // Z comes from the sensor reading through the instrument's lift angle, while X
                    // is the raw XT0 feed.
                    double roll = Instrument.GetLiftRad(status1.Sensor);
                    double z = Instrument.GetTipZ(roll);

                    RaisePositionUpdate(new Position()
                    {
                        TipX = status1.XT0_Feed,
                        TipZ = z
                    });
                }
                // Leaves room on the port for the timer and for the commands of the callers.
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Identifies the device and loads every status into the pool before the timer may poll. A
        /// failed name read or status read returns before the enable, so in that case the timer is
        /// not started by this call.
        /// </summary>
        protected override void OnConnectedImpl()
        {
            bool valid = false;
            // The lock is held across the identification exchange, so a timer poll waiting to
            // check _managerStatus blocks until the exchange ends.
            lock (_statusLocker)
            {
                _managerStatus = ManagerStatus.Idle;

                byte[] data = null;
                string Name = string.Empty, HardwareVer = string.Empty,
                        FirmwareVer = string.Empty, FirmwareDate = string.Empty,
                        SerialN = string.Empty;

                // Without a name reply nothing else is asked.
                if (!proto.GetName(ref Name)) return;

                proto.GetInfo(Board.Master, Rotos2.Version.HardwareVer, DataFormat.Ascii, ref HardwareVer, ref data);
                proto.GetInfo(Board.Master, Rotos2.Version.FirmwareVer, DataFormat.Ascii, ref FirmwareVer, ref data);
                proto.GetInfo(Board.Master, Rotos2.Version.FirmwareDate, DataFormat.Ascii, ref FirmwareDate, ref data);
                proto.GetInfo(Board.Master, Rotos2.Version.Serial, DataFormat.Binary, ref SerialN, ref data);

                // data, shared by all four info calls, is formatted with SerializePacket after the
                // binary serial request, replacing the string reply.
                if (data != null) SerialN = Rotos2.SerializePacket(data, 12);
            }

            // The timer stays off during the status sweep, so no poll writes the pool while it is
            // being loaded.
            _timerRefresh.Enabled = false;

            // One Status object is reused for every request of the sweep.
            Status status = new Status();
            foreach (Rotos2.StatusName item in EnumSM.GetValues(typeof(Rotos2.StatusName)))
            {
                // Any status that cannot be read stops the sweep with the timer still off.
                if (!proto.GetStatus(item, ref status)) { return; }
                SetLowLevelStatus(item, status.nValue);
            }

            valid = true;
            if (valid) { _timerRefresh.Enabled = true; }
        }

        protected override void OnDisconnectedImpl()
        {
            // Stopping the timer keeps it from polling a closed connection; the communication loop
            // ends by itself through IsConnected.
            _timerRefresh.Stop();
        }

        /// <summary>
        /// Stores a status value with the type of its pool entry, so the enum casts that read it
        /// back hold.
        /// </summary>
        private void SetLowLevelStatus(Rotos2.StatusName name, int value)
        {
            // Example: if the entry's ValueType is BooleanState, value 1 is stored as the
            // BooleanState of value 1; a non-enum entry keeps the plain int, which an (int) cast
            // of the value needs.
            Type t = _lowLevelStatus[name].ValueType;
            _lowLevelStatus.SetProperty_internal(name, t.IsEnum ? EnumSM.ToObject(t, value) : value);
        }

        #region Instrument Control

        public override PropertyPool LowLevelStatus { get { return _lowLevelStatus; } }

        public override void StartMeasure()
        {
            // Starts an XT0 measurement from the left limit switch, with the length already set on
            // the device and no extra options. The call does not wait; the outcome arrives later
            // as events.
            proto.StartMeasure(Rotos2.Axis.XT0, MeasureStartFrom.LeftLimitSwitch, MeasureLengthType.Setted, MeasureOption.NoOption, MeasureOption.NoOption, MeasureOption.NoOption);
        }

        public override void StopMeasure() { proto.StopMeasure(Rotos2.Axis.XT0); }

        /// <summary>
        /// Blocks until the polling sees how the measurement ended. An ended or interrupted
        /// measurement returns the points read; any other outcome an empty array.
        /// </summary>
        public override Position[] Measure()
        {
            // The handles are cleared first, or a signal left from an earlier run would end this
            // wait at once.
            foreach (var handle in _measure) handle.Reset();
            StartMeasure();
            // WaitAny has no timeout here and, when several handles are set, returns the lowest
            // index: end (3) together with a positive overflow (5) gives 3, so the points are
            // returned.
            int index = WaitHandle.WaitAny(_measure);
            if (index == 3 || index == 1) return GetLastMeasure();
            return new Position[0];
        }

        public override void Move(Axis axis, MovementType moveType, double value)
        {
            // Any moveType not listed keeps these defaults and becomes an absolute move.
            Rotos2.MoveType type = Rotos2.MoveType.Absolute;
            Rotos2.ManualMoveType mmType = Rotos2.ManualMoveType.AtSpeed;
            // The manager's axis codes are the protocol's.
            Rotos2.Axis a = (Rotos2.Axis)(byte)axis;

            bool manual = false;
            switch (moveType)
            {
                case MovementType.Absolute: type = Rotos2.MoveType.Absolute; break;
                case MovementType.Relative: type = Rotos2.MoveType.Relative; break;
                case MovementType.TowardsPositive_joystick:
                    mmType = Rotos2.ManualMoveType.UntilPositiveLimitSwitch;
                    manual = true;
                    break;
                case MovementType.TowardsNegative_joystick:
                    mmType = Rotos2.ManualMoveType.UntilNegativeLimitSwitch;
                    manual = true;
                    break;
                case MovementType.TowardsPositive: type = Rotos2.MoveType.UntilPositiveLimitSwitch; break;
                case MovementType.TowardsNegative: type = Rotos2.MoveType.UntilNegativeLimitSwitch; break;
                case MovementType.ToPositiveContact: type = Rotos2.MoveType.UntilPositiveContactPoint; break;
                case MovementType.ToNegativeContact: type = Rotos2.MoveType.UntilNegativeContactPoint; break;
                case MovementType.Stop:
                    mmType = Rotos2.ManualMoveType.Stop;
                    manual = true;
                    break;
            }

            // Manual moves send the value as a short and the others as an int, both truncating the
            // double: 12.7 is sent as 12.
            if (manual) proto.ManualMoveAxis(a, mmType, (short)value);
            else proto.MoveAxis(a, type, (int)value);
        }

        #endregion

        #region Measure Download

        /// <summary>
        /// The head keeps only the measurement it streams: its points, with the data still on the
        /// device read first. X is the measure step times the point index, Z the tip height from
        /// the sensor value.
        /// </summary>
        public override Position[] GetLastMeasure()
        {
            int index = 0, count = 0, step = 0;
            List<int> datas = new List<int>();
            // Drains data still held on the device, one packet per read, until a read fails or
            // returns no values.
            while (proto.ReadData(Rotos2.Axis.XT0, -1, ref datas, ref index, ref count) && count > 0)
            {
                lock (_measureValues)
                    _measureValues.Add(new Packet() { Number = (uint)index, Length = (byte)count, Data = datas.ToArray() });
                // Each read starts on an empty list.
                datas = new List<int>();
            }
            // This call fills step by ref, and step is passed on to the conversion.
            proto.SetMeasureStep(Rotos2.Axis.XT0, 0, ref step);

            int[] values;
            // Packets are ordered by number before flattening, since the pollers and this drain
            // add them as they arrive. Example: packets 2 {7,8}, 0 {1,2,3}, 1 {4} give
            // 1,2,3,4,7,8.
            lock (_measureValues)
                values = _measureValues.OrderBy(P => P.Number).SelectMany(P => P.Data).ToArray();
            return StreamedMeasureToPositions(Instrument, values, step);
        }

        /// <summary>
        /// Only the last measurement (index 0, or -1 as for the other managers) is there.
        /// </summary>
        public override Position[] GetMeasure(int index)
        {
            return (index == 0 || index == -1) ? GetLastMeasure() : new Position[0];
        }

        public override int GetMeasuresCount()
        {
            // Returns 1 as soon as any packet of the current stream is held, else 0; the list is
            // cleared by MeasurementStart, not by downloading.
            lock (_measureValues)
                return _measureValues.Count > 0 ? 1 : 0;
        }

        #endregion

        /// <summary>
        /// Fifteen FRAM record names, in a fixed order.
        /// </summary>
        private static readonly FRamRecords[] _kinParamsNames =
        {
            FRamRecords.kinElemMount,
            FRamRecords.kinElemA1,
            FRamRecords.kinElemA2,
            FRamRecords.kinElemA3,
            FRamRecords.bendCaaA1,
            FRamRecords.bendCaaA2,
            FRamRecords.bendCaaA3,
            FRamRecords.kinElemSensor,
            FRamRecords.bendCaaSensor,
            FRamRecords.sensorVector,
            FRamRecords.kinElemA1Load,
            FRamRecords.kinElemA2Load,
            FRamRecords.kinElemA3Load,
            FRamRecords.kinElemSensLoad,
            FRamRecords.timeStamp
        };

        /// <summary>
        /// Fields of the buffer the head sends in the probe and sphere situations.
        /// </summary>
        internal enum SensorFields
        {
            /// <summary>
            /// Members take the values 0 to 24 in declaration order. Each of the three tables below
            /// maps nine buffer slots to members: the probe table takes 0 to 8, and the two sphere
            /// tables take 9 to 16 and 17 to 24, with slot 5 null where no field is named.
            /// </summary>
            AngleX_Avg, AngleY_Avg, Feed, Lift, Offset, TrackingError,
            Angle_deltaXw, Angle_deltaYw, Angle_deltaZw, Angle_deltaX, Angle_deltaY, Angle_deltaZ,
            XT0_Feed_Avg, YR5_E_Avg, XR5_F_Avg, Probe_deltaX_Avg, Probe_deltaY_Avg,
            FeedXR5_Ap_Ar_Bp, FeedXR5_Ap_Ar_Br, FeedXR5_An_Ar_Bp, FeedXR5_An_Ar_Br, FeedXR5_Ap_An_Ao,
            FeedXR5_Am_Ar_Bp, FeedXR5_Am_Ar_Br, FeedXR5_Ap_Am_Ao
        }

        // indici dei campi del buffer ricevuto per la situazione di probe
        internal static readonly SensorFields?[] fieldsRoughnessProbeData =
        {
            SensorFields.AngleX_Avg,
            SensorFields.AngleY_Avg,
            SensorFields.Feed,
            SensorFields.Lift,
            SensorFields.Offset,
            SensorFields.TrackingError,
            SensorFields.Angle_deltaXw,
            SensorFields.Angle_deltaYw,
            SensorFields.Angle_deltaZw
        };

        // indici dei campi del buffer ricevuto per la situazione di sfera 1
        internal static readonly SensorFields?[] fieldsRoughnessProbeSphere1 =
        {
            SensorFields.Angle_deltaX,
            SensorFields.Angle_deltaY,
            SensorFields.Angle_deltaZ,
            SensorFields.XT0_Feed_Avg,
            SensorFields.YR5_E_Avg,
            null,
            SensorFields.XR5_F_Avg,
            SensorFields.Probe_deltaX_Avg,
            SensorFields.Probe_deltaY_Avg
        };

        // indici dei campi del buffer ricevuto per la situazione di sfera 2
        internal static readonly SensorFields?[] fieldsRoughnessProbeSphere2 =
        {
            SensorFields.FeedXR5_Ap_Ar_Bp,
            SensorFields.FeedXR5_Ap_Ar_Br,
            SensorFields.FeedXR5_An_Ar_Bp,
            SensorFields.FeedXR5_An_Ar_Br,
            SensorFields.FeedXR5_Ap_An_Ao,
            null,
            SensorFields.FeedXR5_Am_Ar_Bp,
            SensorFields.FeedXR5_Am_Ar_Br,
            SensorFields.FeedXR5_Ap_Am_Ao
        };
    }
}
