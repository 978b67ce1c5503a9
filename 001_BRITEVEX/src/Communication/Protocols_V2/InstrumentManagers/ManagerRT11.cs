using System.Collections.Generic;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;
using BRITEVEX.Instruments;
using System.Threading;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    public class ManagerRT11 : ManagerBase
    {
        private RT11Client proto = new RT11Client();
        public override ProtocolBase Protocol { get { return proto; } }

        private RT11Client.StatusPool _lowLevelStatus = new RT11Client.StatusPool();
        public override PropertyPool LowLevelStatus { get { return _lowLevelStatus; } }

        public ManagerRT11() { }
        protected override void CommunicationLoop()
        {
            while (IsConnected)
            {
                List<Profilometro.Status> statuses = new List<Profilometro.Status>();
                List<RT11Client.Events> events = new List<RT11Client.Events>();
                proto.GetLastStatusAndEvents(ref statuses, ref events);

                foreach (var item in events) { ProcessEvent(item); }
                if (_managerStatus != ManagerStatus.Measuring) Thread.Sleep(40); // Delay agguiunto per ottimizzazione non l'ho profilatoi
            }
        }

        protected override void OnConnectedImpl()
        {
            Profilometro.Status status = new Profilometro.Status();
            RT11Client.StatusName[] statusArr = new RT11Client.StatusName[] {
                RT11Client.StatusName.DeviceStatus,
                RT11Client.StatusName.XT0_IsPositioning,
                RT11Client.StatusName.XT0_NegativeLimitSwitch,
                RT11Client.StatusName.XT0_IsMeasuring,
                RT11Client.StatusName.SensorOverflow,
                RT11Client.StatusName.DataAvailable,
                RT11Client.StatusName.Analog,
                RT11Client.StatusName.Battery,
                RT11Client.StatusName.IsPowerGridConnected
            };
            foreach (var statusName in statusArr)
            {
                proto.GetStatus(statusName, ref status);
                _lowLevelStatus.SetProperty((RT11Client.StatusName)(byte)status.nCode, status.nValue);
            }
        }

        private void ProcessEvent(RT11Client.Events e) 
        {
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
                    break;
                case RT11Client.Events.MeasurementInterrupted :
                    id = EventName.MeasurementEnded;
                    term = Termination.Interruption;
                    break;
                case RT11Client.Events.MeasurementFailed :
                    id = EventName.MeasurementEnded;
                    term = Termination.Failure;
                    break;
                case RT11Client.Events.DataAvailable:
                    break;
                case RT11Client.Events.MeasurementSettingNotOk:
                    id = EventName.MeasurementEnded;
                    term = Termination.WrongParameters;
                    break;
            }

            RaiseInstrumentEvent(new InstrumentEventArgs(id, positions, axis, term));
        }

        public override void StartMeasure()
        {
            if ((RT11Client.BooleanState)_lowLevelStatus[RT11Client.StatusName.XT0_IsMeasuring].Value == RT11Client.BooleanState.True) return;
            proto.StartMeasure(RT11Client.Axis.XT0, RT11Client.MeasureStartFrom.LeftLimitSwitch, RT11Client.MeasureLengthType.Setted, RT11Client.MeasureOption.NoOption, RT11Client.MeasureOption.NoOption, RT11Client.MeasureOption.NoOption);
        }

        public override void StopMeasure() { proto.StopMeasure(RT11Client.Axis.XT0); }

        public override Position[] Measure()
        {
            StartMeasure();
            InstrumentEventArgs[] events = new InstrumentEventArgs[] { new InstrumentEventArgs(EventName.MeasurementEnded) };
            InstrumentEventArgs eOut = null;
            int index = WaitForAnyEvent(events, out eOut);
            if (index < 0) return new Position[0];
                        
            if (eOut.Termination == Termination.Success || eOut.Termination == Termination.Interruption) return eOut.Positions; return new Position[0];
        }

        public override void Move(Axis axis, MovementType moveType, double value)
        {
            RT11Client.MoveType type = RT11Client.MoveType.Absolute;
            RT11Client.ManualMoveType mmType = RT11Client.ManualMoveType.AtSpeed;
            RT11Client.Axis a = RT11Client.Axis.XT0;

            bool manual = false;
            switch (axis)
            {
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

            if (manual) proto.ManualMoveAxis(a, mmType, (short)value);
            else proto.MoveAxis(a, type, (int)value);
        }

        public override bool UpdateFirmware(byte[] binaryFile) { return false; }
    }
}
