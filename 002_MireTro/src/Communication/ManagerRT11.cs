using System.Collections.Generic;
using BRITEVEX.Instruments;
using BRITEVEX.Communication.Ports_V2;
using BRITEVEX.Communication.Protocols_V2.InstrumentProtocols;

namespace MireTro.Communication
{
    /// <summary>
    /// Manager of the RT11 reached through a port, over the RT11 protocol client. As ManagerSmPortable
    /// does, it disposes itself when the protocol stops.
    /// </summary>
    public class ManagerRT11 : ManagerBase
    {
        private RT11Client _client = new RT11Client();

        public ManagerRT11(PortBase port, Instruments instrument)
            : base(port, instrument)
        {
            _client.Stopped += (sender, e) => Dispose();
            _client.Bind(port);
        }

        /// <summary>
        /// A failed read gives null, which RaisePositionUpdate drops.
        /// </summary>
        protected override Position ReadAxis()
        {
            double x = 0;
            if (!_client.GetReadAxisPos(RT11Client.Axis.XT0, ref x))
                return null;
            return new Position() { TraslatorX = x };
        }

        protected override void StatusesAndEvents()
        {
            List<Profilometro.Status> statuses = new List<Profilometro.Status>();
            List<RT11Client.Events> events = new List<RT11Client.Events>();
            if (!_client.GetLastStatusAndEvents(ref statuses, ref events))
                return;
            foreach (Profilometro.Status status in statuses)
                if (status.nCode == (int)RT11Client.StatusName.XT0_IsMeasuring)
                    Status.IsMeasuring = status.nValue != 0;
        }

        protected override void CloseCommunication()
        {
            // Port disposal errors are ignored so that Unbind always runs.
            try
            {
                _client.Port.Dispose();
            }
            catch
            {
            }
            _client.Unbind();
        }
    }
}
