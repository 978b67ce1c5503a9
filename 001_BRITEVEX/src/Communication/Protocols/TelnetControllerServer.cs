/*
 * Parses each console line into an action name and arguments, converts the arguments to the types
 * the controller's matching action declares, runs it synchronously and writes two reply lines. A
 * leading '/' on the first argument selects named arguments; otherwise arguments are matched by
 * position and count.
 */
using System;
using System.Linq;
using BRITEVEX.Communication.Controllers;
using static BRITEVEX.Communication.Protocols.RemoteControllerServer;

namespace BRITEVEX.Communication.Protocols
{
    /// <summary>
    /// Text console that runs the actions of a controller (the server half of
    /// TelnetControllerClient). Each line is an action name followed by its arguments, either in
    /// order ("A1 text") or by name ("A1 /name=text"). The reply is "Result: &lt;exit code&gt;" and
    /// "Val: &lt;output&gt;", or "Action not found: ..." when no action matches.
    /// </summary>
    public class TelnetControllerServer : StringBasedProtocol
    {
        private const char ParameterFirstChar = '/';
        private const char ParameterNameValueSeparator = '=';
        private static readonly char[] _tokenSeparatorChars = { ' ' };

        private IController _controller;

        public TelnetControllerServer(IController controller)
        {
            _controller = controller;
        }

        protected override void ProcessCommand(string line)
        {
            // Runs of spaces count as one separator, so a blank or all-space line yields no tokens
            // and is ignored without a reply.
            string[] tokens = line.Split(_tokenSeparatorChars, StringSplitOptions.RemoveEmptyEntries);
            int nTokens = tokens.Length;
            if (nTokens == 0)
                return;
            string actionName = tokens[0];
            ActionResult r;
            // Only the first argument is checked for '/', so once it is named, every following
            // token is read as name=value too.
            if (nTokens != 1 && tokens[1][0] == ParameterFirstChar)
            {
                // For "/speed=10" the name is the text between '/' and the first '=' ("speed") and
                // the value everything after it ("10").
                Parameter[] parameters = tokens.Skip(1).Select(T => new Parameter()
                {
                    Name = T.Substring(1, T.IndexOf(ParameterNameValueSeparator) - 1),
                    Value = T.Substring(T.IndexOf(ParameterNameValueSeparator) + 1)
                }).ToArray();
                ActionInfo actionInfo = ControllerBase.GetAction(_controller.Actions, actionName, parameters);
                if (actionInfo == null)
                {
                    // The reply shows only the first named argument, whatever their number.
                    SendLine("Action not found: " + actionName + " - " + parameters[0].ToString());
                    return;
                }
                foreach (Parameter param in parameters)
                {
                    param.TypeFullName = actionInfo.Parameters.First(P => P.Name.Equals(param.Name)).TypeFullName;
                    // Values stay strings until an action matched, then each is converted to its
                    // declared parameter type.
                    param.Value = Protocols_V2.RemoteControllerShared.stringToObject((string)param.Value, param.TypeFullName);
                }
                r = _controller.ParametrizedSyncAction(actionName, parameters);
            }
            else
            {
                // Positional calls match the first action with this name and exactly as many
                // parameters as arguments. For example, "A1 5 text" has 3 tokens and needs a
                // two-parameter A1.
                ActionInfo actionInfo = _controller.Actions.FirstOrDefault(A =>
                    A.Name.Equals(actionName) && A.Parameters.Length == nTokens - 1);
                if (actionInfo == null)
                {
                    SendLine("Action not found: " + actionName + " - " + (nTokens - 1) + " params");
                    return;
                }
                object[] actionParams = new object[nTokens - 1];
                // Argument i is converted with the type of parameter i, so order in the line must
                // follow the declaration.
                for (int i = 0; i < nTokens - 1; i++)
                    actionParams[i] = Protocols_V2.RemoteControllerShared.stringToObject(tokens[i + 1], actionInfo.Parameters[i].TypeFullName);
                r = _controller.SyncAction(actionName, actionParams);
            }
            SendLine("Result: " + r.ExitCode);
            SendLine("Val: " + r.Action_Output);
        }
    }
}
