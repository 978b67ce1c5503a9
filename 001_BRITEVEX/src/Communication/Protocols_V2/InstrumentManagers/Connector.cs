using BRITEVEX.Communication.Ports_V2;

namespace BRITEVEX.Communication.Protocols_V2.InstrumentManagers
{
    using Instruments = BRITEVEX.Instruments.Instruments;

    /// <summary>
    /// An instrument model and the port it is reached through, as ManagerBase.Create takes them.
    /// </summary>
    public class Connector
    {
        public Instruments Name { get; private set; }
        public PortBase Port { get; private set; }

        public Connector(Instruments name, PortBase port)
        {
            Name = name;
            Port = port;
        }
    }
}
