/*
 * Frames XML messages as length-prefixed UTF-8 chunks and converts between XML and the remote
 * controller's call, response and directive objects. XmlToRequest turns a Call element into a
 * RemoteCall, matching the action by name and parameter names before converting each value with
 * XmlToObject. ResponseToXml and DirectiveToXml build the reply text that SendChunk writes under
 * the caller's writer mutex. The type checks come from the second-generation shared helpers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using BRITEVEX.Communication.Controllers;
using BRITEVEX.Convert;
using static BRITEVEX.Communication.Protocols.RemoteControllerServer;
using Shared = BRITEVEX.Communication.Protocols_V2.RemoteControllerShared;

namespace BRITEVEX.Communication.Protocols
{
    /// <summary>
    /// Wire format of RemoteControllerServer and its callers, and the type helpers the controllers
    /// share with it.
    /// A chunk is a 4-byte length (Data.IntToByte) followed by that many bytes of UTF-8 XML:
    /// request  &lt;Call Id="1" ActionName="A"&gt;&lt;Parameter Name="n"&gt;value&lt;/Parameter&gt;&lt;/Call&gt;,
    /// response &lt;Response Id="1" ActionName="A"&gt;&lt;Output Type="..."&gt;value&lt;/Output&gt;&lt;/Response&gt;
    /// or &lt;Response ...&gt;&lt;Fault Message="..."/&gt;&lt;/Response&gt;; "GetDirective" is answered with a
    /// &lt;Directive&gt; element. Custom types are written as one child element per property.
    /// </summary>
    public static class RemoteControllerShared
    {
        #region Chunks

        /// <summary>
        /// Reads one chunk; null when the peer disconnected or the stream broke.
        /// </summary>
        public static string ReadChunk(Stream stream, byte[] buffer)
        {
            // Any exception during the reads ends in null, like a disconnect, so callers see one
            // end-of-session signal.
            try
            {
                // The 4-byte length prefix is read into the start of buffer, so buffer must hold
                // at least 4 bytes.
                if (!ReadAll(stream, buffer, 4)) return null;
                int length = Data.ByteToInt(buffer, 0);
                if (length < 0) return null;
                // The shared buffer is reused when the payload fits and its prefix bytes are
                // overwritten after being decoded. For example, a 300-byte payload fits a
                // 4096-byte buffer, while a larger payload gets its own array.
                byte[] data = length <= buffer.Length ? buffer : new byte[length];
                if (!ReadAll(stream, data, length)) return null;
                return Encoding.UTF8.GetString(data, 0, length);
            }
            catch
            {
                return null;
            }
        }

        private static bool ReadAll(Stream stream, byte[] buffer, int count)
        {
            int pos = 0;
            // Stream.Read may return fewer bytes than asked, so it is repeated until count bytes
            // arrive; a zero return first gives false.
            while (pos < count)
            {
                int n = stream.Read(buffer, pos, count - pos);
                if (n <= 0) return false;
                pos += n;
            }
            return true;
        }

        public static void SendChunk(Stream stream, Mutex writerMutex, string str)
        {
            byte[] data = Encoding.UTF8.GetBytes(str);
            // Prefix and payload go into one array so a single Write sends the whole chunk; e.g.
            // 12 payload bytes make a 16-byte chunk.
            byte[] chunk = new byte[data.Length + 4];
            Data.IntToByte(data.Length, ref chunk, 0);
            Array.Copy(data, 0, chunk, 4, data.Length);
            // The mutex keeps chunks from concurrent senders from interleaving; finally releases
            // it even if Write throws, and that exception reaches the caller.
            writerMutex.WaitOne();
            try
            {
                stream.Write(chunk, 0, chunk.Length);
                stream.Flush();
            }
            finally
            {
                writerMutex.ReleaseMutex();
            }
        }

        #endregion

        #region XML

        public static string DirectiveToXml(Directive directive, string id)
        {
            // Enum types are described by their value names, other types by their custom
            // properties and each property's type name.
            return new XElement("Response", new XAttribute("Id", id), new XAttribute("ActionName", ControllerBase.GET_DIRECTIVE),
                new XElement("Directive", new XAttribute("Name", directive.Name),
                    directive.Types.Select(T => new XElement("Type", new XAttribute("FullName", T.FullName),
                        T.IsEnum
                            ? Enum.GetNames(T).Select(N => new XElement("Value", N))
                            : GetCustomProperties(T).Select(P => new XElement("Property", new XAttribute("Name", P.Name), new XAttribute("Type", P.PropertyType.FullName))))),
                    directive.Actions.Select(A => new XElement("Action", new XAttribute("Name", A.Name), new XAttribute("ReturnType", A.ReturnTypeFullName),
                        A.Parameters.Select(P => new XElement("Parameter", new XAttribute("Name", P.Name), new XAttribute("Type", P.TypeFullName))))))).ToString();
        }

        /// <summary>
        /// Reads a Call element. ActionInfo is the matching action (null if none), and the inputs
        /// get the types and values that action declares.
        /// </summary>
        public static RemoteCall XmlToRequest(XElement xeCmd, ActionInfo[] actions)
        {
            RemoteCall call = new RemoteCall();
            // A missing or non-numeric Id leaves call.Id at 0, because TryParse writes 0 on
            // failure.
            int.TryParse((string)xeCmd.Attribute("Id"), out call.Id);
            call.Name = (string)xeCmd.Attribute("ActionName");
            XElement[] xeParams = xeCmd.Elements("Parameter").ToArray();
            // Inputs first carry only names so GetAction can pick the action. Types and values are
            // filled in only when an action matched; otherwise each Value stays null.
            call.Inputs = xeParams.Select(X => new Parameter() { Name = (string)X.Attribute("Name") }).ToArray();
            call.ActionInfo = ControllerBase.GetAction(actions, call.Name, call.Inputs);
            if (call.ActionInfo != null)
                for (int i = 0; i < xeParams.Length; i++)
                {
                    Parameter input = call.Inputs[i];
                    // An input's type comes from the action parameter with the same name, not from
                    // its position.
                    input.TypeFullName = call.ActionInfo.Parameters.First(P => P.Name.Equals(input.Name)).TypeFullName;
                    input.Value = XmlToObject(xeParams[i], input.TypeFullName);
                }
            return call;
        }

        public static string ResponseToXml(RemoteCall call)
        {
            // A Fault takes precedence over Output. The output's type name is its runtime type, or
            // the declared return type when Output is null.
            return new XElement("Response", new XAttribute("Id", call.Id), new XAttribute("ActionName", call.Name),
                call.Fault != null
                    ? new XElement("Fault", new XAttribute("Message", call.Fault.Message ?? string.Empty))
                    : Shared.ObjectToXml("Output", call.Output, call.Output != null ? call.Output.GetType().FullName : call.ActionInfo.ReturnTypeFullName)).ToString();
        }

        private static object XmlToObject(XElement xe, string typeFullName)
        {
            // Simple types are parsed from the element text; others are rebuilt recursively from
            // one child element per property.
            if (IsSympleType(typeFullName)) return Shared.stringToObject(xe.Value, typeFullName);
            Type t = ControllerBase.GetCustomType(typeFullName);
            // An element with neither children nor text stands for a null object.
            if (!xe.HasElements && xe.Value.Length == 0) return null;
            // Properties without a matching child element keep the values the parameterless
            // constructor gives them.
            object o = Activator.CreateInstance(t);
            foreach (PropertyInfo pi in GetCustomProperties(t))
            {
                XElement xp = xe.Element(pi.Name);
                if (xp != null) pi.SetValue(o, XmlToObject(xp, pi.PropertyType.FullName), null);
            }
            return o;
        }

        #endregion

        #region Types

        // The type helpers are the same for both generations: the second generation's serve both.

        public static IEnumerable<PropertyInfo> GetCustomProperties(Type type)
        {
            return Shared.GetCustomProperties(type);
        }

        public static bool IsSympleType(string typeFullName)
        {
            return Shared.IsSympleType(typeFullName);
        }

        #endregion
    }
}
