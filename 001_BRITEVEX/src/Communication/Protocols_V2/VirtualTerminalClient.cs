/*
 * Runs a line-based text terminal over the base protocol's stream. ReadLoop reads messages through
 * a string packer and raises LineReceived once per line. The Mode setter decides which handler, if
 * any, is attached to that event: echo mode sends each line back, and telnet-server mode parses
 * the line as an action call on the attached controller and replies with the result. SendLine is
 * the only outgoing path, and it serialises writes with the writer mutex.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using BRITEVEX.Communication.Protocols_V2.RemoteControllerServer;
using BRITEVEX.Communication.Controllers_V2;

namespace BRITEVEX.Communication.Protocols_V2
{
public class VirtualTerminalClient : ProtocolBase
{
    private const char ParameterFirstChar = '/';
    private const char ParameterNameValueSeparator = '=';
    private const int MAX_ERRORS = 10;

    private Packers.StringPacker packer = new Packers.StringPacker();
    /// <summary>
    /// Starts as Manual, so by default no handler is attached and lines reach only outside
    /// subscribers.
    /// </summary>
    private WorkingMode _workingMode = WorkingMode.Manual;
    public enum WorkingMode { Manual, Echo, TelnetServer, Log }
    private int errorCount = 0;
   
    public VirtualTerminalClient() : base() {}
   


    public event EventHandler<LineEventArgs> LineReceived;
    private static readonly string[] _tokenSeparator = { " " };
    private static readonly char[] _tokenSeparatorChars = { ' ' };
    public class LineEventArgs : EventArgs
    {
        public string Line;
        public LineEventArgs(string line)
            : base()
        {
            Line = line;
        }
    }

    private IController _controller = null;
    public IController Controller
    {
        get { return _controller; }
        set { _controller = value; }
    }
    public WorkingMode Mode
    {
        get
        {
            return _workingMode;
        }
        set
        {
            if (_workingMode != value)
            {
                // The old mode's handler is detached before the new one is attached, so at most
                // one mode handler is subscribed. Setting the current value again does nothing,
                // which prevents a handler being added twice.
                switch (_workingMode)
                {
                    case WorkingMode.Manual:
                        break;
                    case WorkingMode.Echo:
                        LineReceived -= EchoMode_LineReceived;
                        break;
                    case WorkingMode.TelnetServer:
                        LineReceived -= TelnetMode_LineReceived;
                        break;
                    case WorkingMode.Log:
                        break;
                }
                _workingMode = value;
                switch (_workingMode)
                {
                    case WorkingMode.Manual:
                        break;
                    case WorkingMode.Echo:
                        LineReceived += EchoMode_LineReceived;
                        break;
                    case WorkingMode.TelnetServer:
                        LineReceived += TelnetMode_LineReceived;
                        break;
                    case WorkingMode.Log:
                        break;
                }
            }
        }
    }


    private void TelnetMode_LineReceived(object sender, LineEventArgs e)
    {
        // Repeated spaces yield empty pieces, and these are dropped. Every remaining token
        // therefore has at least one character, so tokens[1][0] below is safe to read.
        string[] tokens = e.Line.Split(_tokenSeparatorChars).Where(S => !String.IsNullOrEmpty(S)).ToArray();
        int nTokens = tokens.Length;
        if (nTokens == 0)
            return;
        string actionName = tokens[0];
        // Only the second token decides the syntax. For example, "Move /x=5 /y=3" is the named
        // form, while "Move 5 3" is the positional form.
        bool hasParameters = nTokens != 1 && tokens[1][0] == ParameterFirstChar;
        if (hasParameters)
        {
            Parameter[] parameters = new Parameter[nTokens - 1];
            for (int i = 1; i < nTokens; i++)
            {
                string tkn = tokens[i];
                int separatorIndex = tkn.IndexOf(ParameterNameValueSeparator);
                // For "/x=5" the separator is at index 2, so the name is Substring(1, 1) = "x" and
                // the value is Substring(3) = "5".
                string name = tkn.Substring(1, separatorIndex - 1);
                string value = tkn.Substring(separatorIndex + 1);
                parameters[i - 1] = new Parameter() { Name = name, Value = value };
            }

            ActionInfo actionInfo;
            try
            {
                // A null lookup result is turned into an exception, so an unknown name and a
                // failed lookup both reach the same "not found" reply.
                actionInfo = ControllerBase.GetAction(_controller.Actions, actionName, parameters) ?? throw new ArgumentException(actionName);
            }
            catch
            {
                SendLine("Action not found: " + actionName + " - " + (parameters.Length==0? "no par" : parameters[0].ToString()));
                return;
            }

            foreach (Parameter param in parameters)
            {
                // Names are matched case-sensitively against the action's declared parameters.
                // First throws if no parameter has that name.
                Parameter definition =
                    actionInfo.Parameters.First(P => P.Name.Equals(param.Name));
                param.TypeFullName = definition.TypeFullName;

                string asString = param.Value as string;
                // Until this point Value holds the raw token text. Here it is replaced by an
                // object converted to the declared parameter type.
                param.Value = RemoteControllerShared.stringToObject(asString, definition.TypeFullName);
            }

            ActionResult r = _controller.ParametrizedSyncAction(actionName, parameters);
            SendLine("Result: " + r.ExitCode);
            SendLine("Val: ");
            // When the action returns null, the declared return type is resolved instead, so the
            // XML reply still carries a type name.
            Type customOutput = r.Action_Output==null?
                ControllerBase.GetCustomType(actionInfo.ReturnTypeFullName) : r.Action_Output.GetType();
            SendLine(RemoteControllerShared.ObjectToXml(customOutput.Name, r.Action_Output, customOutput.FullName).ToString());

        }
        else
        {
            ActionInfo actionInfo;
            try
            {
                // In positional form the action must match on both name and parameter count. For
                // "Move 5 3" that means an action named Move with exactly 2 parameters.
                actionInfo = _controller.Actions.First(A=>
                    A.Name.Equals(actionName) && A.Parameters.Length == nTokens-1);
            }
            catch
            {
                SendLine("Action not found: " + actionName + " - " + (nTokens - 1) + " params");
                return;
            }

            object[] actionParams = new object[nTokens - 1];
            for (int i = 0; i < nTokens - 1; i++)
            {
                // Each token is converted using the type of the declared parameter in the same
                // position.
                object param = RemoteControllerShared.stringToObject(tokens[i+1], actionInfo.Parameters[i].TypeFullName);
                actionParams[i] = param;
            }

            ActionResult r = _controller.SyncAction(actionName, actionParams);
            SendLine("Result: " + r.ExitCode);
            SendLine("Val: ");
            Type customOutput = r.Action_Output==null ?
                ControllerBase.GetCustomType(actionInfo.ReturnTypeFullName) : r.Action_Output.GetType();
            SendLine(RemoteControllerShared.ObjectToXml(customOutput.Name, r.Action_Output, customOutput.FullName).ToString());

        }
    }
    private void EchoMode_LineReceived(object sender, LineEventArgs e)
    {
        // Runs on the thread pool, so the read loop is not held up while the reply waits for the
        // writer mutex.
        ThreadPool.QueueUserWorkItem(o=> SendLine(e.Line));
    }

    protected override void ReadLoop()
    {
        // In Log mode nothing is read, and the loop exits at once.
        if (_workingMode == WorkingMode.Log) return;
        errorCount = 0;
        string s = string.Empty;
        while (IsRunning)
        {
            try
            {
                if (packer.ReadMessage(_stream) != CommandResult.Success)
                {
                    IncrementErrorCount();
                    continue;
                }
                else errorCount = 0;
                s = packer.PopString();
                if (LineReceived != null)
                    LineReceived(this, new LineEventArgs(s));
            }
            catch
            {
                IncrementErrorCount();
            }
        }
    }
    private void IncrementErrorCount()
    {
        errorCount++;
        // A negative MaxErrors disables this limit. With MaxErrors = 3, the third failure in a row
        // disconnects; with 0, the first failure does.
        if (Port.InitParams.MaxErrors>=0 && errorCount >= Port.InitParams.MaxErrors) Port.Disconnect();
        if (!Port.StreamOpened) Port.Disconnect();
    }

    [Command]
    public void SendRecord(string str)
    {
        // Prefixes the text with local time to the millisecond, for example "[2024-01-02
        // 13:04:05.678] text".
        SendLine("[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "] " + str);
    }

    [Command]
    public void SendLine(string msg)
    {
        // Messages sent while the protocol is not running are silently dropped.
        if (!IsRunning) return;
        // The reset, push and send steps share the packer buffer. Holding the mutex keeps
        // concurrent senders, such as queued echo replies, from interleaving those steps.
        _writerMutex.WaitOne();
        packer.ResetBuffer();
        packer.PushString(msg);
        packer.SendMessage(_stream, Port.NeedsFlush);
        _writerMutex.ReleaseMutex();
    }
}
}
