namespace BRITEVEX.Communication.Protocols_V2
{
    /// <summary>
    /// Outcome of sending or reading one message through a packer.
    /// </summary>
    public enum CommandResult
    {
        Success,
        Failure,
        Timeout,
        WrongChecksum
    }
}
