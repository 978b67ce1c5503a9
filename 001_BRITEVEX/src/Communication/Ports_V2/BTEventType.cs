namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// What a BTEvent reports: a device found during discovery, or the end of the discovery.
    /// </summary>
    public enum BTEventType
    {
        DeviceFound,
        DiscoveryCompleted
    }
}
