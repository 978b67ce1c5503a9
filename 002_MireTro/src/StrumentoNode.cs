using BRITEVEX.Communication.Ports_V2;

namespace MireTro
{
    /// <summary>
    /// An instrument found by a port scan: the port, the class that talks to it and its version
    /// string.
    /// </summary>
    public class StrumentoNode
    {
        public string cPorta;
        public string cInfo;
        public StrumentoGenerico Strumento;
        public PortBase port;
    }
}
