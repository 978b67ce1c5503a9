using BRITEVEX.Communication.Protocols_V2.RemoteControllerServer;

namespace BRITEVEX.Communication.Controllers_V2
{
    /// <summary>
    /// Public description of an action: its name, its parameters (names and types, no values) and
    /// the full name of its return type.
    /// </summary>
    public class ActionInfo
    {
        public string Name;
        public Parameter[] Parameters;
        public string ReturnTypeFullName;

        public ActionInfo() { }

        /// <summary>
        /// Copy, so that a domain can list the action under another name.
        /// </summary>
        public ActionInfo(ActionInfo source)
        {
            Name = source.Name;
            Parameters = source.Parameters;
            ReturnTypeFullName = source.ReturnTypeFullName;
        }
    }
}
