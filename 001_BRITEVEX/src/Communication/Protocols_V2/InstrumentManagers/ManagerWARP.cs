/*
 * Drives one instrument through a WarpClient connection. A background loop reads the tip position
 * every cycle and, about once a second, refreshes every low-level status byte. The constructor's
 * PropertyChanged handler turns those bytes into generic status flags and raises MeasurementEnded
 * when the device stops measuring. Measurement and memory downloads rebuild positions pack by pack
 * into the shared measurementData list. Only one download runs at a time: a download starts only
 * from Idle, and StopMeasure sets _stopRequested, which the download loops check between packs and
 * between measurements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BRITEVEX;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Communication.RT110;
using BRITEVEX.Instruments;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    /// <summary>
    /// Manager for the surface-roughness tester reached through WarpClient. Polls position every
    /// cycle and status about once a second. Downloads run under _statusLocker, using
    /// _managerStatus and _stopRequested as the flags.
    /// </summary>
    public class ManagerWARP : ManagerBase
    {
        /// <summary>
        /// Builds two parallel arrays from the status pool's properties so the polling loop knows,
        /// for each raw status id, which type its byte must be converted to.
        /// </summary>
        public ManagerWARP()
        {
            List<PropertyEx> prop = _lowLevelStatus.GetProperties();
            states = new RT110.StatusName[prop.Count];
            types = new Type[prop.Count];
            for (int i = 0; i < prop.Count; i++)
            {
                states[i] = (RT110.StatusName)prop[i].Name;
                types[i] = prop[i].ValueType;
            }

            // Subscribing here routes every status change from the polling loop into the generic
            // status mapping below.
            _lowLevelStatus.PropertyChanged += new EventHandler<PropertyChangedEventArgs>(_lowLevelStatus_PropertyChanged);
        }

        #region Communication

        /// <summary>
        /// Runs until IsConnected turns false, sleeping sleep_msec (40 ms) per cycle, so position
        /// updates arrive roughly every 40 ms plus protocol time.
        /// </summary>
        protected override void CommunicationLoop()
        {
            int timerOld = Environment.TickCount;
            while (IsConnected)
            {
                int posTip = 0;
                int zTip = 0;
                List<byte> X_Encoder = new List<byte>();
                List<byte> Z_Encoder = new List<byte>();
                // A position update is raised only when the read reports success; a failed read
                // just skips this cycle.
                if (proto.ReadPositionAndStatus(ref posTip, ref zTip, ref X_Encoder, ref Z_Encoder))
                    RaisePositionUpdate(new Position() { TipX = posTip, TipZ = zTip });

                // Elapsed ticks are summed across cycles so the slower status poll runs once more
                // than 1000 ms have built up, about every 25 cycles at 40 ms each.
                cumulativeTimer += Environment.TickCount - timerOld;
                timerOld = Environment.TickCount;

                if (cumulativeTimer > 1000)
                {
                    for (int i = 0; i < states.Length; i++)
                    {
                        RT110.StatusName name = states[i];
                        byte value = 0xff;
                        proto.GetStatus((byte)name, ref value);
                        Type t = types[i];
                        // Enum-typed properties get the raw byte converted to their enum through
                        // EnumSM.ToObject; all other properties keep the byte as is, which the
                        // handler's casts rely on.
                        object obj = t.IsEnum ? EnumSM.ToObject(t, value) : (object)value;
                        _lowLevelStatus.SetProperty(name, obj);
                    }

                    // Resetting here, not at loop start, measures the next second from this poll.
                    cumulativeTimer = 0;

                    ExtraIO IO = null;
                    proto.GetExtraIO(ref IO);
                    _status.SetProperty_Internal(StatusName.BatteryPercentage, IO.BatteryPerc);
                }
                System.Threading.Thread.Sleep(sleep_msec);
            }
        }

        /// <summary>
        /// Fills the instrument info pool once after connecting: name, firmware version and date,
        /// hardware version and serial, all read from the master board as ASCII.
        /// </summary>
        protected override void OnConnectedImpl()
        {
            _instrumentInfo.SetProperty_Internal(InstrumentInfo.EnumInstrumentName, Instrument.Name);
            string name = "null";
            proto.GetName(ref name);
            _instrumentInfo.SetProperty_Internal(InstrumentInfo.InstrumentName, name);

            string info = "";
            // The same info and value variables are reused by every GetInfo call below, each call
            // overwriting them.
            byte[] value = new byte[0];
            proto.GetInfo(RT11Client.Board.Master, RT11Client.Version.FirmwareVer, RT11Client.DataFormat.Ascii, ref info, ref value);
            _instrumentInfo.SetProperty_Internal(InstrumentInfo.FirmwareVersion, info);

            proto.GetInfo(RT11Client.Board.Master, RT11Client.Version.FirmwareDate, RT11Client.DataFormat.Ascii, ref info, ref value);
            // The date text is expected as day/month/year separated by slashes.
            string[] fwDate = info.Split('/');
            try
            {
                int day = int.Parse(fwDate[0]);
                int month = int.Parse(fwDate[1]);
                int year = int.Parse(fwDate[2]);
                _instrumentInfo.SetProperty_Internal(InstrumentInfo.FirmwareDate, new DateTime(year, month, day));
            }
            catch { }

            proto.GetInfo(RT11Client.Board.Master, RT11Client.Version.HardwareVer, RT11Client.DataFormat.Ascii, ref info, ref value);
            _instrumentInfo.SetProperty_Internal(InstrumentInfo.HardwareVersion, info);

            proto.GetInfo(RT11Client.Board.Master, RT11Client.Version.Serial, RT11Client.DataFormat.Ascii, ref info, ref value);
            _instrumentInfo.SetProperty_Internal(InstrumentInfo.Serial, info);
        }
        #endregion

        #region Instrument Control
        public override void StartMeasure()
        {
            proto.StartMeasure();
        }

        /// <summary>
        /// During a download, stop only ends the download: the loops see the stop request and quit.
        /// Otherwise the running measurement on the device is stopped.
        /// </summary>
        public override void StopMeasure()
        {
            bool stopMeasure = false;
            lock (_statusLocker)
            {
                if (_managerStatus == ManagerStatus.Downloading)
                    _stopRequested = true;
                else
                    stopMeasure = true;
            }

            if(stopMeasure)
                proto.StopMeasure();
        }

        /// <summary>
        /// Blocks until MeasurementEnded; that event is raised by the Measuring status handler once
        /// the device stops, carrying the last stored measurement.
        /// </summary>
        public override Position[] Measure()
        {
            StartMeasure();
            return WaitForMeasureTermination();
        }

        /// <summary>
        /// Only XT0 exists here: every axis value maps to it.
        /// </summary>
        public override void Move(Axis axis, MovementType moveType, double value)
        {
            WarpServer.MoveType type = WarpServer.MoveType.Absolute;
            WarpServer.ManualMoveType mType = WarpServer.ManualMoveType.AtSpeed;

            WarpServer.Axis a = WarpServer.Axis.XT0;
            bool manualMove = false;
            switch (axis)
            {
                case Axis.XT0:
                default:
                    a = WarpServer.Axis.XT0;
                    break;
            }

            // Stop is handled before the type switch because it breaks the current move rather
            // than starting one.
            if (moveType == MovementType.Stop)
            {
                proto.BreakMoveAxis(a);
                return;
            }

            // The joystick cases use the manual-move command; every other case uses MoveAxis. A
            // movement type matching no case falls through as an absolute move to value.
            switch (moveType)
            {
                case MovementType.Absolute:
                    type = WarpServer.MoveType.Absolute;
                    break;
                case MovementType.Relative:
                    type = WarpServer.MoveType.Relative;
                    break;
                case MovementType.TowardsPositive_joystick:
                    mType = WarpServer.ManualMoveType.UntilPositiveLimitSwitch;
                    manualMove = true;
                    break;
                case MovementType.TowardsNegative_joystick:
                    mType = WarpServer.ManualMoveType.UntilNegativeLimitSwitch;
                    manualMove = true;
                    break;
                case MovementType.TowardsPositive:
                    type = WarpServer.MoveType.UntilPositiveLimitSwitch;
                    manualMove = false;
                    break;
                case MovementType.TowardsNegative:
                    type = WarpServer.MoveType.UntilNegativeLimitSwitch;
                    manualMove = false;
                    break;
                case MovementType.ToPositiveContact:
                    type = WarpServer.MoveType.UntilPositiveContactPoint;
                    break;
                case MovementType.ToNegativeContact:
                    type = WarpServer.MoveType.UntilNegativeContactPoint;
                    break;
            }

            // Manual moves truncate value to short and the others to int, so fractional values are
            // dropped.
            if (manualMove)
                proto.ManualMoveAxis(a, mType, (short)value);
            else
                proto.MoveAxis(a, type, (int)value);
        }
        #endregion

        #region Measure Download

        public override Position[] GetLastMeasure()
        {
            // Index -1 is passed to the protocol to select the last stored measurement.
            return GetMeasure(-1);
        }

        public override Position[] GetMeasure(int index)
        {
            bool acquired = false;
            // Claims the manager only from Idle; if a download is already running, an empty array
            // is returned at once.
            lock (_statusLocker)
            {
                if (_managerStatus == ManagerStatus.Idle)
                {
                    _managerStatus = ManagerStatus.Downloading;
                    acquired = true;
                }
            }
            if (!acquired)
                return new Position[0];

            MeasurementType type = MeasurementType.Roughness;
            proto.GetMeasure_Type(index, ref type);
            bool success = false;

            // DownloadableMeasureType accepts every type, so the else branch is not reached while
            // it keeps returning true.
            if (DownloadableMeasureType(type))
            {
                proto.StartDownload();
                success = GetMeasurementTP(index);
            }
            else
            {
                RaiseInstrumentEvent(new InstrumentEventArgs(EventName.MeasurementEnded, Termination.NotStarted));
            }

            // Returning to Idle and clearing _stopRequested together lets a stop issued during
            // this download not leak into the next one.
            lock (_statusLocker)
            {
                _managerStatus = ManagerStatus.Idle;
                _stopRequested = false;
            }
            proto.StopDownload();

            // The result is a copy of the shared list, so later downloads do not change it.
            if (success)
                return this.measurementData.ToArray();
            else
                return new Position[0];
        }

        /// <summary>
        /// Reads the memory index list and counts the downloadable entries; with the current type
        /// check this equals the number of indices. No download lock is taken here.
        /// </summary>
        public override int GetMeasuresCount()
        {
            List<int> indices = new List<int>();
            List<string> memMeasure = new List<string>();
            proto.GetMemoMeasuresInfo(ref indices, ref memMeasure);
            int toDownload = 0;
            foreach (int i in indices)
            {
                MeasurementType type = MeasurementType.Roughness;
                proto.GetMeasure_Type(i, ref type);
                if (DownloadableMeasureType(type))
                    toDownload++;
            }
            return toDownload;

        }

        public override List<Position[]> DownloadMemo()
        {
            bool acquired = false;
            // Same Idle-to-Downloading claim as GetMeasure; a second concurrent call gets an empty
            // list.
            lock (_statusLocker)
            {
                if (_managerStatus == ManagerStatus.Idle)
                {
                    _managerStatus = ManagerStatus.Downloading;
                    acquired = true;
                }
            }
            if (!acquired)
                return new List<Position[]>();

            proto.StartDownload();

            List<Position[]> res = new List<Position[]>();
            List<int> indices = new List<int>();
            List<string> memMeasure = new List<string>();

            proto.GetMemoMeasuresInfo(ref indices, ref memMeasure);
            foreach (int i in indices)
            {
                MeasurementType type = MeasurementType.Roughness;
                proto.GetMeasure_Type(i, ref type);

                if (!DownloadableMeasureType(type))
                    continue;

                // A failed or interrupted measurement is not added, so positions in the returned
                // list need not match device indices.
                if (GetMeasurementTP(i))
                    res.Add(measurementData.ToArray());
                // Pauses between measurements. The stop request is checked afterwards so StopMeasure can
                // end the loop between measurements.
                System.Threading.Thread.Sleep(1000);
                lock (_statusLocker)
                {
                    if (_stopRequested)
                    {
                        break;
                    }
                }
            }

            // Reached both on normal completion and on a stop; either way the manager returns to
            // Idle.
            lock (_statusLocker)
            {
                _managerStatus = ManagerStatus.Idle;
                _stopRequested = false;
            }
            proto.StopDownload();

            return res;

        }



        #region Helper Functions
        /// <summary>
        /// Rebuilds measurementData for one measurement pack by pack, and raises started, per-pack
        /// data, percent and final events. Returns false when a stop or an error interrupts the download.
        /// </summary>
        private bool GetMeasurementTP(int idMeasure)
        {
            // Starts as success and only turns false on a stop request or an exception, so a
            // measurement with zero packs counts as success with no data.
            bool success = true;
            measurementData.Clear();
            currMeasLen = 0;

            try
            {
                RaiseInstrumentEvent(EventName.MeasurementStarted);

                proto.GetMeasure_PackCount(idMeasure, ref currMeasLen);

                // Example: step_X 5 gives x1 = -5; a first pack of 3 values gets X 0, 5, 10 and a
                // second pack of 2 continues at 15, 20.
                int step_X = 0, x1;


                proto.GetMeasure_Step(idMeasure, ref step_X);

                List<int> allX = new List<int>();
                List<int> allZ = new List<int>();

                x1 = -step_X;
                int perc = 0;

                for (int i = 0; i < currMeasLen; i++)
                {
                    // Checked once per pack, so a stop takes effect before the next pack is read,
                    // not in the middle of one.
                    lock (_statusLocker)
                    {
                        if (_stopRequested)
                        {
                            success = false;
                            break;
                        }
                    }

                    List<int> x = new List<int>();
                    List<int> z = new List<int>();

                    proto.GetMeasure_Pack(idMeasure, i, ref z);

                    x = Enumerable.Range(0, z.Count).Select(N => x1 + step_X * (N + 1)).ToList();
                    // x.Last() throws on an empty pack. The catch below then ends the download,
                    // and it counts as a failure.
                    x1 = x.Last();

                    allX.AddRange(x);
                    allZ.AddRange(z);

                    Position[] tmp = new Position[x.Count];

                    for (int j = 0; j < x.Count; j++)
                    {
                        tmp[j] = new Position() { TipX = x[j], TipZ = z[j] };
                    }

                    measurementData.AddRange(tmp);
                    RaiseInstrumentEvent(new InstrumentEventArgs(EventName.MeasurementDataReceived, tmp));
                    // Example with 4 packs: percents 0, 25, 50, 75; 0 equals the starting perc so
                    // no event is sent for it, and 100 is never sent from here.
                    int tmpPerc = (i * 100) / currMeasLen;

                    //Send Percentage event
                    if (tmpPerc != perc)
                        RaiseInstrumentEvent(new InstrumentEventArgs(EventName.MeasurementPercent, tmpPerc));
                    perc = tmpPerc;
                }
            }
            catch
            {
                success = false;
            }

            // Interruption ends the measurement with no positions; success delivers the whole list
            // as one MeasurementData event.
            if(!success)
                RaiseInstrumentEvent(new InstrumentEventArgs(EventName.MeasurementEnded, Termination.Interruption));
            else
                RaiseInstrumentEvent(new InstrumentEventArgs(EventName.MeasurementData, measurementData.ToArray()));

            return success;
        }

        private Position[] WaitForMeasureTermination()
        {
            // Waits only for MeasurementEnded; a negative index from WaitForAnyEvent means nothing
            // matched.
            InstrumentEventArgs[] evFired = new InstrumentEventArgs[] { new InstrumentEventArgs(EventName.MeasurementEnded) };
            InstrumentEventArgs fired = null;
            int index = WaitForAnyEvent(evFired, ref fired);


            if (index < 0)
                return new Position[0];

            // Interrupted results are still returned, so a caller may get a partial or empty
            // measurement.
            if (fired.Termination == Termination.Success || fired.Termination == Termination.Interruption)
                return fired.Positions;

            return new Position[0];
        }

        /// <summary>
        /// Returns true for every type, so no stored measurement is skipped by GetMeasure,
        /// GetMeasuresCount or DownloadMemo.
        /// </summary>
        private bool DownloadableMeasureType(MeasurementType measType)
        {
            return true;
        }
        #endregion
        
        #endregion
  
        #region StatusPool
        /// <summary>
        /// Maps raw status changes onto the generic _status pool; statuses with an empty case are
        /// received but not mapped.
        /// </summary>
        private void _lowLevelStatus_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch ((RT110.StatusName)e.Property.Name)
            {
                case RT110.StatusName.KeyStart:
                    break;
                case RT110.StatusName.KeyShow:
                    break;
                case RT110.StatusName.KeyPrint:
                    break;
                case RT110.StatusName.BatteryStatus:
                    // Battery states not listed leave BatteryCharging at its previous value.
                    switch ((BatteryState)e.Property.Value)
                    {
                        case BatteryState.Charging:
                        case BatteryState.Maintenance:
                            _status.SetProperty_Internal(StatusName.BatteryCharging, true);
                            break;
                        case BatteryState.Discharging:
                        case BatteryState.DischargingLow:
                        case BatteryState.DischargingTooLow:
                            _status.SetProperty_Internal(StatusName.BatteryCharging, false);
                            break;
                    }
                    break;
                case RT110.StatusName.XMoving:
                    break;
                case RT110.StatusName.XPositioning:
                    break;
                case RT110.StatusName.XLimitRight:
                    // Right limit maps to the positive switch and left to the negative one.
                    _status.SetProperty_Internal(StatusName.AxisPositiveLimitSwitchPressed, ((PressedState)e.Property.Value) == PressedState.Pressed);
                    break;
                case RT110.StatusName.XLimitLeft:
                    _status.SetProperty_Internal(StatusName.AxisNegativeLimitSwitchPressed, ((PressedState)e.Property.Value) == PressedState.Pressed);
                    break;
                case RT110.StatusName.MeasureEnabled:
                    break;
                case RT110.StatusName.MeasureOverflow:
                    break;
                case RT110.StatusName.Measuring:
                    // A measurement ends when the instrument stops measuring; its result is the
                    // last measurement the instrument stored.
                    bool measuring = (byte)e.Property.Value == 1;
                    // The previous generic value is read before it is overwritten, so the falling
                    // edge from measuring to not measuring is detected once.
                    bool wasMeasuring = (bool)_status[StatusName.Measuring].Value;
                    _status.SetProperty_Internal(StatusName.Measuring, measuring);
                    if (wasMeasuring && !measuring)
                        RaiseInstrumentEvent(new InstrumentEventArgs(EventName.MeasurementEnded, GetLastMeasure()));
                    break;
                case RT110.StatusName.DataAvailable:
                    break;
                case RT110.StatusName.GaugeConnected:
                    break;
            }
        }

        #endregion
      
        #region Properties

        public override ProtocolBase Protocol
        {
            get { return proto; }
        }

        public override PropertyPool LowLevelStatus
        {
            get { return _lowLevelStatus; }
        }

        #endregion

        #region Members

        /// <summary>
        /// Protocol client shared by the polling loop, the control commands and the downloads.
        /// </summary>
        WarpClient proto = new WarpClient();
        /// <summary>
        /// Holds the measurement being downloaded; cleared at the start of each GetMeasurementTP
        /// call and copied out by callers.
        /// </summary>
        List<Position> measurementData = new List<Position>();
        int currMeasLen = 0;
        /// <summary>
        /// Read and written only under _statusLocker; set by StopMeasure during a download and
        /// cleared when the download ends.
        /// </summary>
        bool _stopRequested = false;
        WarpClient.StatusPool _lowLevelStatus = new WarpClient.StatusPool();

        /// <summary>
        /// Milliseconds gathered since the last status poll.
        /// </summary>
        int cumulativeTimer = 0;
        int sleep_msec = 40;

        /// <summary>
        /// Parallel to types: index i gives a status id and the type its raw byte is converted to.
        /// </summary>
        RT110.StatusName[] states;
        Type[] types;
        #endregion
    }

}
