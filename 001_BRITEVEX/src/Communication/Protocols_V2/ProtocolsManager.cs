/*
 * Container specialised for ProtocolBase items, adding nothing to the inherited registration,
 * lookup and change events.
 */
using BRITEVEX.Communication.ComponentModel;
using System.ComponentModel;
using BRITEVEX.Communication.Protocols_V2;

namespace BRITEVEX.Communication.Protocols_V2
{
    public class ProtocolsManager : Container<ProtocolBase>
    {
        public ProtocolsManager() :base()
        {

        }

    }
}
