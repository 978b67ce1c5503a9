using System;
using System.Collections.Generic;

namespace BRITEVEX.Communication
{
    /// <summary>
    /// An event a controller can raise (one per Raise_ method) and the handlers subscribed to it.
    /// Real-time events are delivered on their own queue.
    /// </summary>
    public class EventInfo
    {
        public string Name;
        public bool RealTime;
        public List<EventHandler<EventArgs>> Handlers = new List<EventHandler<EventArgs>>();

        public EventInfo(string name, bool realTime)
        {
            Name = name;
            RealTime = realTime;
        }
    }
}
