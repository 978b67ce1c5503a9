namespace BRITEVEX.Communication.PhysicalLayers
{
    /// <summary>
    /// Whether a port waits for the other side to connect (Server) or connects to it (Client).
    /// </summary>
    public enum PortMode
    {
        Server,
        Client
    }
}
