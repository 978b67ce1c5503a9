using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using BRITEVEX.Communication.Controllers_V2;

namespace BRITEVEX.Communication.Protocols_V2
{
    /// <summary>
    /// Type helpers the controllers share with the protocols that call them: which values travel as
    /// plain text, and how an action's output is written as XML (one child element per property for
    /// custom types).
    /// </summary>
    public static class RemoteControllerShared
    {
        /// <summary>
        /// The public read/write properties of a custom type, the ones that travel in the XML.
        /// </summary>
        public static IEnumerable<PropertyInfo> GetCustomProperties(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(P => P.CanRead && P.CanWrite && P.GetIndexParameters().Length == 0);
        }

        /// <summary>
        /// True for types written as a single text value: primitives, enums, string, decimal,
        /// DateTime and void.
        /// </summary>
        public static bool IsSympleType(string typeFullName)
        {
            Type t = ControllerBase.GetCustomType(typeFullName);
            return t != null && IsSimple(t);
        }

        private static bool IsSimple(Type t)
        {
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(void);
        }

        /// <summary>
        /// Converts text (culture invariant) to a value of the named type.
        /// </summary>
        public static object stringToObject(string value, string typeFullName)
        {
            Type t = ControllerBase.GetCustomType(typeFullName);
            if (t.IsEnum) return Enum.Parse(t, value);
            return System.Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes a value as an element with its type in the Type attribute; empty when the value
        /// is null.
        /// </summary>
        public static XElement ObjectToXml(string name, object value, string typeFullName)
        {
            XElement xe = new XElement(name, new XAttribute("Type", typeFullName));
            if (value == null) return xe;
            Type t = value.GetType();
            if (IsSimple(t))
                xe.Value = System.Convert.ToString(value, CultureInfo.InvariantCulture);
            else
                foreach (PropertyInfo pi in GetCustomProperties(t))
                    xe.Add(ObjectToXml(pi.Name, pi.GetValue(value, null), pi.PropertyType.FullName));
            return xe;
        }
    }
}
