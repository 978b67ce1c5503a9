namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    /// <summary>
    /// Axes of an instrument, with the codes the instruments use on the wire: the low nibble is
    /// the axis index, 0x00/0x40/0x80 are X/Y/Z translations and 0x10/0x50/0x90 X/Y/Z rotations.
    /// </summary>
    public enum Axis : byte
    {
        XT0 = 0x00,
        YT0 = 0x40,
        XR0 = 0x10,
        YR0 = 0x50,
        XT1 = 0x01,
        ZT1 = 0x81,
        YR1 = 0x51,
        XT2 = 0x02,
        YT2 = 0x42,
        YR2 = 0x52,
        ZR2 = 0x92,
        XT3 = 0x03,
        XT4 = 0x04,
        XR5 = 0x15,
        YR5 = 0x55,
        ZR5 = 0x95,
    }

    /// <summary>
    /// Movements a manager can ask of an axis. The _joystick forms move at a speed until a limit
    /// switch, the others move by position.
    /// </summary>
    public enum MovementType
    {
        Absolute,
        Relative,
        TowardsPositive,
        TowardsNegative,
        TowardsPositive_joystick,
        TowardsNegative_joystick,
        ToPositiveContact,
        ToNegativeContact,
        Stop,
    }

    /// <summary>
    /// Keys of the manager's status pool. Every member starting with "Axis" holds one value per
    /// Axis.
    /// </summary>
    public enum StatusName
    {
        AxisPositiveLimitSwitchPressed,
        AxisNegativeLimitSwitchPressed,
        BatteryCharging,
        BatteryPercentage,
        Downloading,
        EmergencyButtonPressed,
        Measuring,
        StartButton,
    }

    public enum EventName
    {
        Unknown,
        AxisMovingToPositive,
        AxisMovingToNegative,
        AxisMovementEnded,
        AxisPositioningStarted,
        AxisPositioningEnded,
        AxisNegativeLimitSwitchPressed,
        AxisNegativeLimitSwitchReleased,
        AxisOverflowPositive,
        AxisOverflowNegative,
        AxisOverflowEnded,
        MeasurementStarted,
        MeasurementEnded,
        MeasurementDataReceived,
        MeasurementPercent,
        MeasurementData,
    }

    /// <summary>
    /// How a movement or a measurement ended.
    /// </summary>
    public enum Termination
    {
        Success,
        Interruption,
        NotStarted,
        Failure,
        WrongParameters,
        NotInStartPosition,
    }

    public enum ManagerStatus
    {
        Idle,
        Measuring,
        Downloading,
        Reprogramming,
    }

    /// <summary>
    /// Keys of the manager's instrument information pool.
    /// </summary>
    public enum InstrumentInfo
    {
        EnumInstrumentName,
        InstrumentName,
        FirmwareVersion,
        FirmwareDate,
        HardwareVersion,
        Serial,
    }
}
