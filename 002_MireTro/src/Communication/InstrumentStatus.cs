/*
 * Snapshot of the instrument that holds values and no logic, so nothing here checks that the
 * fields agree with each other, and a reader sees whatever the managers last wrote. Every bool
 * starts false and NumberOfAvailableData starts at zero, except IsCommunicationActive, which
 * starts true.
 */
using BRITEVEX.Communication.RT110;

namespace MireTro.Communication
{
    /// <summary>
    /// Last known state of the instrument, kept by ManagerBase (property Status) and updated by the
    /// managers from the firmware statuses and from the events they raise.
    /// </summary>
    public class InstrumentStatus
    {
        /// <summary>
        /// True until LostCommunication is raised; while false ManagerBase drops every event.
        /// </summary>
        public bool IsCommunicationActive { get; set; } = true;
        /// <summary>
        /// ManagerRT11 sets this from its XT0_IsMeasuring status, where any nonzero value counts as
        /// measuring.
        /// </summary>
        public bool IsMeasuring { get; set; }
        public int NumberOfAvailableData { get; set; }

        /// <summary>
        /// Both start as Magnification.NoValue, the member whose value is 0, until a manager stores
        /// a magnification it has read.
        /// </summary>
        public Magnification XMagnification { get; set; }
        public Magnification ZMagnification { get; set; }

        public PressedState EmergencyButton { get; set; }
        public PressedState LiftLimitUp { get; set; }

        public MovingState XTraslatorState { get; set; }
        public MovingState ZTraslatorState { get; set; }
        public MovingState LiftState { get; set; }
        public MovingState TiltingState { get; set; }

        public bool IsAutomaticallyPositioningX { get; set; }
        public bool IsAutomaticallyPositioningZ { get; set; }
        public bool IsAutomaticallyPositioningLift { get; set; }
        public bool IsAutomaticallyPositioningTilting { get; set; }

        /// <summary>
        /// There is one switch per end of travel: each of the X, Z, lift and tilting axes has a
        /// positive one and a negative one.
        /// </summary>
        public PressedState XPositiveLimitSwitch { get; set; }
        public PressedState XNegativeLimitSwitch { get; set; }
        public PressedState ZPositiveLimitSwitch { get; set; }
        public PressedState ZNegativeLimitSwitch { get; set; }
        public PressedState LiftPositiveLimitSwitch { get; set; }
        public PressedState LiftNegativeLimitSwitch { get; set; }
        public PressedState TiltingPositiveLimitSwitch { get; set; }
        public PressedState TiltingNegativeLimitSwitch { get; set; }

        public bool IsXInThermalProtection { get; set; }
        public bool IsZInThermalProtection { get; set; }
        public bool IsXJoystickControlled { get; set; }
        public bool IsZJoystickControlled { get; set; }
        public bool IsLiftJoystickControlled { get; set; }
        public bool IsXInCalibration { get; set; }

        public bool IsLiftSynchronized { get; set; }
        public RangeState LiftPosition { get; set; }
        public bool IsLiftInCollision { get; set; }
    }
}
