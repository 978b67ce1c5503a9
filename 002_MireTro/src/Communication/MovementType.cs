namespace MireTro.Communication
{
    /// <summary>
    /// Kinds of axis movement a manager is asked for. The managers turn them into the firmware's
    /// StrumentoGenerico.MovementType.
    /// </summary>
    public enum MovementType
    {
        Absolute,
        Relative,
        UntilNegativeLimitSwitch,
        UntilPositiveLimitSwitch,
        ToTipContact
    }
}
