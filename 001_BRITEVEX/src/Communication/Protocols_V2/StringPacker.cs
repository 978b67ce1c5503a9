using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BRITEVEX.Communication.Protocols_V2.Packers
{
    /// <summary>
    /// Text-line codec of the virtual terminal: a message is one UTF-8 line ended by "\r\n" (a bare
    /// "\n" is accepted on reading), as a telnet client sends and shows it. The line read and the
    /// line being built are kept apart, so a reader and a writer can share one packer.
    /// </summary>
    public class StringPacker
    {
        private const string NewLine = "\r\n";

        private StringBuilder _outBuffer = new StringBuilder();
        private string _inLine = string.Empty;

        public void ResetBuffer()
        {
            _outBuffer.Length = 0;
        }

        public void PushString(string s)
        {
            _outBuffer.Append(s);
        }

        /// <summary>
        /// The last line read.
        /// </summary>
        public string PopString()
        {
            return _inLine;
        }

        public CommandResult SendMessage(Stream stream, bool doFlush)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(_outBuffer.ToString() + NewLine);
            try
            {
                stream.Write(bytes, 0, bytes.Length);
                if (doFlush) stream.Flush();
            }
            catch (TimeoutException)
            {
                return CommandResult.Timeout;
            }
            catch
            {
                return CommandResult.Failure;
            }
            return CommandResult.Success;
        }

        /// <summary>
        /// Reads one line byte by byte, so nothing after it is consumed. Failure when the stream
        /// ends or breaks before the end of the line.
        /// </summary>
        public CommandResult ReadMessage(Stream stream)
        {
            List<byte> line = new List<byte>();
            byte[] b = new byte[1];
            try
            {
                while (true)
                {
                    if (stream.Read(b, 0, 1) < 1) return CommandResult.Failure;
                    if (b[0] == '\n') break;
                    line.Add(b[0]);
                }
            }
            catch (TimeoutException)
            {
                return CommandResult.Timeout;
            }
            catch
            {
                return CommandResult.Failure;
            }
            if (line.Count > 0 && line[line.Count - 1] == '\r') line.RemoveAt(line.Count - 1);
            _inLine = Encoding.UTF8.GetString(line.ToArray());
            return CommandResult.Success;
        }
    }
}
