/*
 * Drives an RT11 profilometer through RT11Client on axis XT0 only. After connecting, it seeds a
 * status pool with nine statuses. A polling loop then keeps copying reported statuses into that
 * pool and turning device events into generic instrument events. Streamed measurement points
 * collect in one locked list. The list is cleared when a measurement starts, filled when data is
 * reported available, and turned into positions when a measurement ends or is asked for. Only one
 * measurement is ever kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Instruments;
using System.Threading;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    public class ManagerRT11 : ManagerBase
    {
        /// <summary>
        /// Single client used for every device call in this manager and exposed as its protocol.
        /// </summary>
        private RT11Client proto = new RT11Client();
        public override ProtocolBase Protocol { get { return proto; } }

        /// <summary>
        /// Typed status pool. StartMeasure reads XT0_IsMeasuring from it, so entries must hold enum
        /// values matching their declared types.
        /// </summary>
        private RT11Client.StatusPool _lowLevelStatus = new RT11Client.StatusPool();
        public override PropertyPool LowLevelStatus { get { return _lowLevelStatus; } }

        public ManagerRT11() { }
        protected override void CommunicationLoop()
        {
            // Each pass fetches whatever statuses and events the client holds, applies them in
            // that order, and pauses 40 ms unless a measurement is running. While measuring, the
            // loop polls back to back.
            while (IsConnected)
            {
                List<Profilometro.Status> statuses = new List<Profilometro.Status>();
                List<RT11Client.Events> events = new List<RT11Client.Events>();
                proto.GetLastStatusAndEvents(ref statuses, ref events);

                // Status codes are narrowed to a byte before becoming a StatusName, so only the
                // low 8 bits of nCode select the name.
                foreach (var item in statuses) { SetLowLevelStatus((RT11Client.StatusName)(byte)item.nCode, item.nValue); }
                foreach (var item in events) { ProcessEvent(item); }
                if (_managerStatus != ManagerStatus.Measuring) Thread.Sleep(40); // Delay agguiunto per ottimizzazione non l'ho profilatoi
            }
        }

        protected override void OnConnectedImpl()
        {
            // One Status object is reused for every query; its value is copied into the pool
            // before the next call.
            Profilometro.Status status = new Profilometro.Status();
            RT11Client.StatusName[] statusArr = new RT11Client.StatusName[] {
                RT11Client.StatusName.XT0_Movement,
                RT11Client.StatusName.XT0_IsPositioning,
                RT11Client.StatusName.XT0_NegativeLimitSwitch,
                RT11Client.StatusName.XT0_IsMeasuring,
                RT11Client.StatusName.SensorOverflow,
                RT11Client.StatusName.DataAvailable,
                RT11Client.StatusName.Analog,
                RT11Client.StatusName.Battery,
                RT11Client.StatusName.IsPowerGridConnected
            };
            // Seeds the pool right after connecting, so readers see values before the polling loop
            // has reported any change.
            foreach (var statusName in statusArr)
            {
                proto.GetStatus(statusName, ref status);
                SetLowLevelStatus(statusName, status.nValue);
            }
        }

        /// <summary>
        /// Stores a status value with the type of its pool entry, so the enum casts that read it
        /// back hold. Statuses the pool does not hold are skipped.
        /// </summary>
        private void SetLowLevelStatus(RT11Client.StatusName name, int value)
        {
            if (!_lowLevelStatus.GetProperties().Any(P => P.Name.Equals(name))) return;
            Type t = _lowLevelStatus[name].ValueType;
            _lowLevelStatus.SetProperty(name, t.IsEnum ? EnumSM.ToObject(t, value) : value);
        }

        /// <summary>
        /// Reads every data packet the instrument holds into the current measurement.
        /// </summary>
        private void ReadMeasureData()
        {
            int firstPack = 0, count = 0;
            List<int> values = new List<int>();
            // Keeps calling ReadData while it succeeds and reports a non-zero count. The first
            // failure or empty read ends the loop.
            while (proto.ReadData(RT11Client.Axis.XT0, -1, ref values, ref firstPack, ref count) && count > 0) { }
            // Every access to _measureData in this class takes the lock on the list itself.
            lock (_measureData) _measureData.AddRange(values);
        }

        private void ProcessEvent(RT11Client.Events e) 
        {
            // These defaults apply to any event the switch does not set. DataAvailable, for
            // example, is still raised with id Unknown, axis XT0 and Success after its data is
            // read.
            EventName id = EventName.Unknown;
            Axis axis = Axis.XT0;
            Termination term = Termination.Success;
            Position[] positions = null;

            switch (e) {
                case RT11Client.Events.XT0_AxisStartMovementTowardPositive:
                    id = EventName.AxisMovingToPositive;
                    axis = Axis.XT0;
                    break;
                case RT11Client.Events.XT0_AxisStartMovementTowardNegative:
                    id = EventName.AxisMovingToNegative;
                    axis = Axis.XT0;
                    break;
                case RT11Client.Events.XT0_AxisStopped:
                    id = EventName.AxisMovementEnded; 
                    axis = Axis.XT0;
                    term = Termination.Success;
                    break;
                case RT11Client.Events.XT0_AxisMovementCanTStart:
                    id = EventName.AxisMovementEnded; 
                    axis = Axis.XT0;
                    term = Termination.NotStarted;
                    break;
                case RT11Client.Events.XT0_AxisInterrupted:
                    id = EventName.AxisMovementEnded; 
                    axis = Axis.XT0;
                    term = Termination.Interruption; 
                    break;
                case RT11Client.Events.XT0_AxisStartPositioning:
                    id = EventName.AxisPositioningStarted;
                    axis = Axis.XT0;
                    break;
                case RT11Client.Events.XT0_AxisPositioningCanTStart:
                    id = EventName.AxisPositioningEnded;
                    axis = Axis.XT0;
                    term = Termination.NotStarted;
                    break;
                case RT11Client.Events.XT0_AxisPositioningEnd:
                    id = EventName.AxisPositioningEnded;
                    axis = Axis.XT0;
                    term = Termination.Success;
                    break;
                case RT11Client.Events.XT0_AxisPositioningInterrupted:
                    id = EventName.AxisPositioningEnded;
                    axis = Axis.XT0;
                    term = Termination.Interruption;
                    break;
                case RT11Client.Events.XT0_AxisPositioningFailed:
                    id = EventName.AxisPositioningEnded;
                    axis = Axis.XT0;
                    term = Termination.Failure;
                    break;
                case RT11Client.Events.XT0_LimitSwitchNegativePressed:
                    id = EventName.AxisNegativeLimitSwitchPressed;
                    axis = Axis.XT0;
                    break;
                case RT11Client.Events.XT0_LimitSwitchNegativeReleased:
                    id = EventName.AxisNegativeLimitSwitchReleased;
                    axis = Axis.XT0;
                    break;
                case RT11Client.Events.SensorPositiveOverflow:
                    id = EventName.AxisOverflowPositive;
                    break;
                case RT11Client.Events.SensorNegativeOverflow:
                    id = EventName.AxisOverflowNegative;
                    break;
                case RT11Client.Events.SensorOverflowEnd:
                    id = EventName.AxisOverflowEnded;
                    break;
                case RT11Client.Events.MeasurementStart:
                    id = EventName.MeasurementStarted;
                    // A new measurement drops the points of the previous one, which matters
                    // because only one measurement is kept.
                    lock (_measureData) _measureData.Clear();
                    break;
                case RT11Client.Events.NotInStartPosition:
                    id = EventName.MeasurementEnded;
                    term = Termination.NotInStartPosition;
                    break;
                case RT11Client.Events.MeasurementNotStart:
                    id = EventName.MeasurementEnded; 
                    term = Termination.NotStarted;
                    break;
                case RT11Client.Events.MeasurementEnd :
                    id = EventName.MeasurementEnded;
                    term = Termination.Success;
                    // Completed and interrupted measurements both carry their points. Failed or
                    // refused ones are raised with no positions.
                    positions = GetLastMeasure();
                    break;
                case RT11Client.Events.MeasurementInterrupted :
                    id = EventName.MeasurementEnded;
                    term = Termination.Interruption;
                    positions = GetLastMeasure();
                    break;
                case RT11Client.Events.MeasurementFailed :
                    id = EventName.MeasurementEnded;
                    term = Termination.Failure;
                    break;
                case RT11Client.Events.DataAvailable:
                    // Pulls the streamed points now, so the list grows during the measurement
                    // rather than only at its end.
                    ReadMeasureData();
                    break;
                case RT11Client.Events.MeasurementSettingNotOk:
                    id = EventName.MeasurementEnded;
                    term = Termination.WrongParameters;
                    break;
            }

            // Raised once for every event received, whether or not the switch matched it.
            RaiseInstrumentEvent(new InstrumentEventArgs(id, positions, axis, term));
        }

        public override void StartMeasure()
        {
            // Does nothing while the pool says XT0 is already measuring. The cast relies on
            // SetLowLevelStatus having stored that entry as a BooleanState.
            if ((RT11Client.BooleanState)_lowLevelStatus[RT11Client.StatusName.XT0_IsMeasuring].Value == RT11Client.BooleanState.True) return;
            // Always starts from the left limit switch with the length already set on the device
            // and no extra options.
            proto.StartMeasure(RT11Client.Axis.XT0, RT11Client.MeasureStartFrom.LeftLimitSwitch, RT11Client.MeasureLengthType.Setted, RT11Client.MeasureOption.NoOption, RT11Client.MeasureOption.NoOption, RT11Client.MeasureOption.NoOption);
        }

        public override void StopMeasure() { proto.StopMeasure(RT11Client.Axis.XT0); }

        public override Position[] Measure()
        {
            StartMeasure();
            // Blocks until a MeasurementEnded event arrives, whatever its termination.
            InstrumentEventArgs[] events = new InstrumentEventArgs[] { new InstrumentEventArgs(EventName.MeasurementEnded) };
            InstrumentEventArgs eOut = null;
            int index = WaitForAnyEvent(events, ref eOut);
            // A negative index from WaitForAnyEvent gives an empty result.
            if (index < 0) return new Position[0];
                        
            // Success and Interruption return the positions attached in ProcessEvent. Every other
            // termination returns an empty array.
            if (eOut.Termination == Termination.Success || eOut.Termination == Termination.Interruption) return eOut.Positions; return new Position[0];
        }

        public override void Move(Axis axis, MovementType moveType, double value)
        {
            // Defaults used when a case leaves a value unset. A movement type not listed in the
            // switch falls through as an absolute move.
            RT11Client.MoveType type = RT11Client.MoveType.Absolute;
            RT11Client.ManualMoveType mmType = RT11Client.ManualMoveType.AtSpeed;
            RT11Client.Axis a = RT11Client.Axis.XT0;

            bool manual = false;
            switch (axis)
            {
                // XT0 is the only axis; any other value is sent as XT0 too.
                case Axis.XT0: a = RT11Client.Axis.XT0; break;
                default: break;
            }
            switch (moveType)
            {
                case MovementType.Absolute: 
                    type = RT11Client.MoveType.Absolute; break;
                case MovementType.Relative: 
                    type = RT11Client.MoveType.Relative; break;
                case MovementType.TowardsPositive_joystick:
                    mmType = RT11Client.ManualMoveType.UntilPositiveLimitSwitch;
                    manual = true;
                    break;
                case MovementType.TowardsNegative_joystick:
                    mmType = RT11Client.ManualMoveType.UntilNegativeLimitSwitch;
                    manual = true;
                    break;
                case MovementType.TowardsPositive: 
                    type = RT11Client.MoveType.UntilPositiveLimitSwitch;
                    manual = false;
                    break;
                case MovementType.TowardsNegative: 
                    type = RT11Client.MoveType.UntilNegativeLimitSwitch;
                    manual = false;
                    break;
                case MovementType.ToPositiveContact: type = RT11Client.MoveType.UntilPositiveContactPoint; break;
                case MovementType.ToNegativeContact: type = RT11Client.MoveType.UntilNegativeContactPoint; break;
                case MovementType.Stop: 
                    mmType = RT11Client.ManualMoveType.Stop;
                    manual = true;
                    break;
            }

            // The fraction is truncated toward zero: manual moves send the value as a short,
            // others as an int, so 12.7 becomes 12 and -3.9 becomes -3.
            if (manual) proto.ManualMoveAxis(a, mmType, (short)value);
            else proto.MoveAxis(a, type, (int)value);
        }

        /// <summary>
        /// The instrument keeps only the measurement it streams: its points, with the data still
        /// on the device read first. X is the measure step times the point index, Z the tip height
        /// from the sensor value.
        /// </summary>
        public override Position[] GetLastMeasure()
        {
            // Reads anything still on the device first, so the result includes points not yet
            // reported through DataAvailable.
            ReadMeasureData();
            int step = 0;
            // The step is returned through the ref argument and is used to space the points along
            // X.
            proto.SetMeasureStep(RT11Client.Axis.XT0, 0, ref step);
            int[] values;
            // Takes a copy under the lock, so the conversion below works on a fixed snapshot while
            // the polling loop may keep adding points.
            lock (_measureData) values = _measureData.ToArray();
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
            // Reports 1 when any points are held and 0 otherwise, matching the single-measurement
            // rule of GetMeasure.
            lock (_measureData) return _measureData.Count > 0 ? 1 : 0;
        }

        /// <summary>
        /// Raw sensor values of the current measurement, appended by the polling loop and read by
        /// callers of GetLastMeasure.
        /// </summary>
        private List<int> _measureData = new List<int>();

        /// <summary>
        /// Returns false for every input without contacting the device.
        /// </summary>
        public override bool UpdateFirmware(byte[] binaryFile) { return false; }
    }
}
