/*
 * Runs a line-oriented command loop: each text line read from the client goes to a subclass's
 * ProcessCommand, and an exception from that handler is answered with an error line instead of
 * ending the loop.
 */
namespace BRITEVEX.Communication.Protocols
{
    using System;

    public abstract class StringBasedProtocol : ProtocolBase
    {
        #region Inherited Methods

        /// <summary>
        /// This method waits for commands from the client
        /// </summary>
        protected override void ReadLoop()
        {
            while (IsRunning)
            {
                try
                {
                    string line = MyReadLine();
                    if (line == null)
                    {
                        StopRunning();
                        // continue returns to the IsRunning test so a null line is never handed to
                        // ProcessCommand.
                        continue;
                    }

                    try
                    {
                        ProcessCommand(line);
                    }
                    catch
                    {
                        // The client receives a fixed reply, and the loop goes on with the next
                        // line.
                        _writer.WriteLine("Internal error");
                        if (_port.NeedsFlush)
                            _writer.Flush();
                    }
                }
                catch(TimeoutException) { /* Does not matter in this scenario*/ }
                catch
                {
                    // Other read errors end the loop only once the port has closed; while it is
                    // open, the read is retried.
                    if (!_port.IsOpen)
                      StopRunning();
                }
            }
        }
        #endregion

        #region Abstract Methods

        protected abstract void ProcessCommand(string line);

        #endregion
    }
}
