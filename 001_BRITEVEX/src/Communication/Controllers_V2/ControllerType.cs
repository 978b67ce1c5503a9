namespace BRITEVEX.Communication.Controllers_V2
{
    /// <summary>
    /// How a controller runs its actions: Unmanaged at once on the caller's thread, Sequential one
    /// at a time (at most MaxQueueSize waiting), StatusBased guarded by the Before_/After_ methods.
    /// </summary>
    public enum ControllerType
    {
        Unmanaged,
        Sequential,
        StatusBased
    }
}
