using BRITEVEX.Communication.Ports_V2;

namespace MireTro
{
    /// <summary>
    /// An instrument found by a port scan: the port, the class that talks to it and its version
    /// string; or, found by a wireless scan, its port and instrument type.
    /// </summary>
    public class StrumentoNode
    {
        public string cPorta;
        public string cInfo;
        public StrumentoGenerico Strumento;
        public PortBase port;
        public BRITEVEX.Instruments.Instruments instrument;
    }
}
