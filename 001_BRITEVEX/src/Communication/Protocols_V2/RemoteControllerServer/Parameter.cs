namespace BRITEVEX.Communication.Protocols_V2.RemoteControllerServer
{
    /// <summary>
    /// A named action parameter: its name, the full name of its type and, in a call, its value.
    /// </summary>
    public class Parameter
    {
        public string Name;
        public string TypeFullName;
        public object Value;

        public override string ToString()
        { return "Param \"" + Name + "\" " + (string.IsNullOrEmpty(TypeFullName) ? string.Empty : "(" + TypeFullName + ") ") + (Value == null ? string.Empty : Value.ToString()); }
    }
}
