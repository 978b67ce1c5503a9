using System;

namespace BRITEVEX.Communication.Controllers_V2
{
    /// <summary>
    /// Description of a controller sent to remote callers: its name, the custom types its actions
    /// use and the actions themselves.
    /// </summary>
    public class Directive
    {
        public string Name;
        public Type[] Types;
        public ActionInfo[] Actions;
    }
}
