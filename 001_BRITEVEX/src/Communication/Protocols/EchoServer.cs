/*
 * Echoes a stream byte by byte: after a two-second pause it reads one byte, writes it back and
 * flushes, repeating while the protocol is running. ByteReceived reports each received byte and
 * also fixed marker bytes at the start, after each write and flush, and on exit.
 */
using System;

namespace BRITEVEX.Communication.Protocols
{
  public class EchoServer : ProtocolBase
  {
    public event EventHandler<EchoClient.ByteReceivedEventArgs> ByteReceived;

    protected override void ReadLoop()
    {
      System.Threading.Thread.Sleep(2000);
      // A single-byte buffer, reused so each echo writes back exactly the byte just read.
      byte[] buffer = new byte[1];
      if(ByteReceived != null)
        ByteReceived(this, new EchoClient.ByteReceivedEventArgs() { Byte = (byte)'S' });
      // A zero-byte read means end of stream and ends the loop; any exception also ends the
      // loop.
      while (IsRunning)
      {
        try
        {
          if (_stream.Read(buffer, 0, 1) == 0)
          {
            StopRunning();
          }
          else
          {
            if (ByteReceived != null)
              ByteReceived(this, new EchoClient.ByteReceivedEventArgs() { Byte = buffer[0] });

            _stream.Write(buffer, 0, 1);
            if (ByteReceived != null)
              ByteReceived(this, new EchoClient.ByteReceivedEventArgs() { Byte = (byte)'1' });

            // Flushing after every byte sends each echo before the next blocking read.
            _stream.Flush();
            if (ByteReceived != null)
              ByteReceived(this, new EchoClient.ByteReceivedEventArgs() { Byte = (byte)'2' });
          }
        }
        catch { StopRunning(); }
      }
      if (ByteReceived != null)
        ByteReceived(this, new EchoClient.ByteReceivedEventArgs() { Byte = (byte)'Z' });
    }
  }
}
