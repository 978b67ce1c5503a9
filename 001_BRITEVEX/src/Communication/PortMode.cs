namespace BRITEVEX.Communication
{
    /// <summary>
    /// Whether a port waits for the other side to connect (Server) or connects to it (Client);
    /// one copy for both generations (PhysicalLayers and Ports_V2).
    /// </summary>
    public enum PortMode
    {
        Server,
        Client
    }
}
