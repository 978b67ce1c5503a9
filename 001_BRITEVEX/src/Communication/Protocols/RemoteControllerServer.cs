/*
 * Serves remote calls arriving on a protocol stream. The read loop pulls text chunks and queues
 * each one on a bounded worker pool. There each chunk is parsed as an XML command and answered
 * either with the controller's directive or by running a named controller action. Every worker
 * writes its reply through the shared writer mutex, so replies from concurrent workers never
 * interleave, though they can leave in a different order than their requests arrived.
 */
using System;
using System.IO;
using BRITEVEX.Communication.Controllers;
using BRITEVEX.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Threading;

namespace BRITEVEX.Communication.Protocols
{
    public class RemoteControllerServer : ProtocolBase, IDisposable
    {
        /// <summary>
        /// Passed to the worker pool's constructor below as its size.
        /// </summary>
        internal const int MAXIMUM_CONCURRENT_REQUESTS = 10;

        public RemoteControllerServer(IController controller)
        {
            _controller = controller;
        }

        private IController _controller;
        private ThreadPoolSM threadPool = new ThreadPoolSM(MAXIMUM_CONCURRENT_REQUESTS);

        protected override void ReadLoop()
        {
            // One 64 KiB buffer is reused by every ReadChunk call for the life of the loop.
            byte[] buffer = new byte[0x10000];

            // Keep reading until the master disconnects
            while (IsRunning)
            {
                string str = RemoteControllerShared.ReadChunk(_stream, buffer);
                // A null chunk from ReadChunk stops the protocol instead of queuing work.
                if (str == null) { StopRunning(); }
                else threadPool.QueueUserWorkItem(ProcessCallTP, str.Clone() as string);
            }
        }

        private void ProcessCallTP(object o)
        {
            string cmd = o as string;
            XElement xeCmd;
            // DTD processing is prohibited and no resolver is set, so a command that declares a
            // DTD fails to load rather than being expanded.
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader reader = XmlReader.Create(new StringReader(cmd), settings))
                xeCmd = XElement.Load(reader);
            var idA = xeCmd.Attribute("Id");
            var actionNameA = xeCmd.Attribute("ActionName");
            // ActionName must be present. Its value picks between the directive query and an
            // action call. Id is read only for the directive reply.
            string actionName = actionNameA.Value;
            string respStr = string.Empty;
            if (ControllerBase.GET_DIRECTIVE.Equals(actionName))
            {
                respStr = RemoteControllerShared.DirectiveToXml(_controller.Directive, idA.Value);
            }
            else
            {
                RemoteCall call = RemoteControllerShared.XmlToRequest(xeCmd, _controller.Actions);
                // A null ActionInfo from XmlToRequest is treated as an unknown action and answered
                // with a fault instead of being run.
                if (call.ActionInfo != null)
                {
                    try
                    {
                        ActionResult actionRes = _controller.ParametrizedSyncAction(actionName, call.Inputs);
                        // Only a Success exit code fills Output. Any other code becomes a fault
                        // whose message is the exit code's enum name, and an exception from the
                        // action becomes a fault carrying its message.
                        if (actionRes.ExitCode == ExitCode.Success)
                            call.Output = actionRes.Action_Output;
                        else
                            call.Fault = new ActionFault() { Message = actionRes.ExitCode.ToString() };
                    }
                    catch (Exception ex) { call.Fault = new ActionFault() { Message = ex.Message }; }
                }
                else
                    call.Fault = new ActionFault() { Message = "Action not found" };

                respStr = RemoteControllerShared.ResponseToXml(call);
            }
            // Both branches end here. Holding the writer mutex keeps each whole reply contiguous
            // on the stream while other workers wait.
            RemoteControllerShared.SendChunk(_stream, _writerMutex, respStr);
        }

        #region "remote call support"

        public class Parameter
        {
            public string Name;
            public string TypeFullName;
            public object Value;

            /// <summary>
            /// Empty type and null value are left out. For example, Name "speed", type
            /// "System.Int32" and value 5 give Param "speed" (System.Int32) 5, while a missing type
            /// gives Param "speed" 5.
            /// </summary>
            public override string ToString()
            { return "Param \"" + Name + "\" " + (string.IsNullOrEmpty(TypeFullName) ? string.Empty : "(" + TypeFullName + ") ") + (Value == null ? string.Empty : Value.ToString()); }
        }

        public class ActionFault
        {
            public int ErrorCode;
            public string Message;
            public object AdditionalInfo;
        }

        public class RemoteCall
        {
            public int Id;
            public string Name;
            public ActionInfo ActionInfo;
            public Parameter[] Inputs;
            public object Output;
            public ActionFault Fault;
            public ActionResult Result;
            public AutoResetEvent waitHandle;

            public override string ToString()
            {
                string inStr = "";
                // Parameters are concatenated with no separator, e.g. Call: Move --> Param "x"
                // 1Param "y" 2.
                foreach (var p in Inputs) { inStr += p.ToString(); }
                return "Call: " + this.Name + " --> " + inStr;

            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            // Only the worker pool is disposed here.
            threadPool.Dispose();
        }

        #endregion
    }
}
