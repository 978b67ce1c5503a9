/*
 * Sends single bytes over the port's stream and raises ByteReceived for each byte read back. The
 * read loop runs on the session thread until the stream ends or a read throws. Send takes the
 * shared writer mutex and does nothing once the session has stopped.
 */
using System;

namespace BRITEVEX.Communication.Protocols
{
    /// <summary>
    /// Client half of EchoServer: sends bytes with Send and raises ByteReceived for every byte that
    /// comes back.
    /// </summary>
    public class EchoClient : ProtocolBase
    {
        public class ByteReceivedEventArgs : EventArgs
        {
            public byte Byte;
        }

        public event EventHandler<ByteReceivedEventArgs> ByteReceived;

        protected override void ReadLoop()
        {
            byte[] buffer = new byte[1];
            while (IsRunning)
            {
                try
                {
                    // A zero-byte read means the peer closed the stream, so the loop is asked to
                    // end instead of spinning on empty reads.
                    if (_stream.Read(buffer, 0, 1) == 0)
                        StopRunning();
                    else if (ByteReceived != null)
                        ByteReceived(this, new ByteReceivedEventArgs() { Byte = buffer[0] });
                }
                catch { StopRunning(); }
            }
        }

        public void Send(byte b)
        {
            if (!IsRunning) return;
            _writerMutex.WaitOne();
            try
            {
                _stream.Write(new byte[] { b }, 0, 1);
                if (_port.NeedsFlush) _stream.Flush();
            }
            catch { }
            _writerMutex.ReleaseMutex();
        }
    }
}
