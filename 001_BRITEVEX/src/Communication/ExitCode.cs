namespace BRITEVEX.Communication
{
    /// <summary>
    /// Outcome of an action call.
    /// </summary>
    public enum ExitCode
    {
        Success,
        Failure,
        ControllerBusy,
        ControllerNotInitialized,
        UnknownAction,
        UnknownController
    }
}
