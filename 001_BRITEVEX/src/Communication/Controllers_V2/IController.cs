using System;
using BRITEVEX.Communication.Protocols_V2.RemoteControllerServer;

namespace BRITEVEX.Communication.Controllers_V2
{
    /// <summary>
    /// What a controller offers to domains and protocols: its actions, the types they use and its
    /// events.
    /// </summary>
    public interface IController
    {
        string Name { get; }
        Type[] Types { get; }
        ActionInfo[] Actions { get; }
        Directive Directive { get; }

        ActionResult SyncAction(string name, params object[] parameters);
        ActionResult ParametrizedSyncAction(string name, params Parameter[] parameters);
        void SubscribeToEvent(string eventName, EventHandler<EventArgs> handler);
    }
}
