namespace BRITEVEX.Communication.Protocols_V2.Packers
{
    using System;
    using System.IO;
    using BRITEVEX.Convert;

    /// <summary>
    /// Packs values into one 65536-byte buffer. On the wire a message is a 4-byte length followed
    /// by that many bytes. Every push and pop assumes the message fits in BUF_SIZE; going past it
    /// throws.
    /// </summary>
    public class BytePacker : DataPacker
    {
        #region Private Attributes

        /// <summary>
        /// Data buffer size for memory read and write
        /// </summary>
        private const int BUF_SIZE = 65536;

        protected bool _useChecksum;

        private int currReqID = 0;

        #region Control

        // We must avoid that handling methods increase packet number wrongly, 
        // that's why in Read/Send we have to increase request ID externally 
        // just when we need. Thus we establish that until we send a message,
        // any reset cannot change the request ID.
        private bool haveToIncrementRequestID = true;
        #endregion

        /// <summary>
        /// The underlying buffer
        /// </summary>
        private byte[] buffer = new byte[BUF_SIZE];

        /// <summary>
        /// The current index of the underlying buffer
        /// </summary>
        private int currBufferIndex = 0;

        #endregion

        #region Public properties

        public bool UseChecksum
        {
            get { return _useChecksum; }
            set { _useChecksum = value; }
        }

        #endregion

        #region Overridden methods

        /// <summary>
        /// The request ID goes up only on the first reset after a successful SendMessage, and only
        /// SendMessage re-arms the flag. Later resets just rewind the index, so repeated resets
        /// while building one message keep the same ID.
        /// </summary>
        public override void ResetBuffer()
        {
            // Increment request ID just if first and only one time the buffer is reset after send/receive
            if (haveToIncrementRequestID == true)
            {
                currReqID++;
                haveToIncrementRequestID = false;
            }
            currBufferIndex = 0;
        }
        
        public override CommandResult SendMessage(Stream stream, bool doFlush)
        {
            // The checksum is the XOR of all payload bytes, XORed again with 0x5A and appended as
            // the last byte. Example: payload 01 02 gives 03, then 03 ^ 5A = 59.
            if (_useChecksum)
            {
                // Build a checksum for the message
                byte cksum = 0;

                for (int i = 0; i < currBufferIndex; i++)
                {
                    cksum = (byte)(cksum ^ buffer[i]);
                }

                // Finally add the checksum xor 
                PushByte((byte)(cksum ^ 0x5A));
            }

            #region Message sending
            // The length is taken after the checksum push, so it counts the checksum byte.
            int msgLength = currBufferIndex;

            byte[] byteInt = new byte[4];
            // Encoded with Data.IntToByte; ReadMessage decodes it with Data.ByteToInt, and the two
            // must agree.
            Data.IntToByte(msgLength, ref byteInt, 0);

            try
            {
                stream.Write(byteInt, 0, 4);
                stream.Write(buffer, 0, msgLength);
                if (doFlush) stream.Flush();
            }
            catch (TimeoutException)
            {
                // Catch timeout exceptions when connecting through a serial port
                return CommandResult.Timeout;
            }
            catch
            {
                // Pass the exception resulting from a connection error
                // to the caller.
                return CommandResult.Failure;
            }
            #endregion

            // Re-armed only after a successful write. After a timeout or failure, the next reset
            // keeps the same request ID.
            haveToIncrementRequestID = true;
            // Success
            return CommandResult.Success;
        }

        public override CommandResult ReadMessage(Stream stream)
        {
            try
            {
                //
                // Read response packet
                //
                if (stream.Read(buffer, 0, 4) < 4) return CommandResult.Failure;

                int inboundDataSize = Data.ByteToInt(buffer, 0);
                // Rejects negative sizes and sizes larger than the buffer before reading, so the
                // payload always fits.
                if (inboundDataSize < 0 || inboundDataSize > buffer.Length)
                    return CommandResult.Failure;

                int got = 0;
                // Read may return fewer bytes than asked, so it loops. A zero or negative return
                // fails the message.
                while (got < inboundDataSize)
                {
                    int r = stream.Read(buffer, got, inboundDataSize - got);
                    if (r <= 0)
                        return CommandResult.Failure;
                    got += r;
                }
                
                if (_useChecksum  == true)
                {
                    // With checksums on, a message must contain at least the checksum byte.
                    if (inboundDataSize < 1)
                        return CommandResult.WrongChecksum;
                    // Check the checksum value
                    byte cksum = 0;

                    // The last byte is the checksum itself and is left out of the XOR.
                    for (int i = 0; i < inboundDataSize - 1; i++)
                        cksum = (byte)(cksum ^ buffer[i]);

                    cksum = (byte)(cksum ^ 0x5A);

                    if (cksum != buffer[inboundDataSize - 1])
                        return CommandResult.WrongChecksum;
                }
            }
            catch (TimeoutException)
            {
                // Catch timeout exceptions when connecting through a serial port
                return CommandResult.Timeout;
            }
            catch 
            {
                // Pass the exception resulting from a connection error
                // to the caller.
                return CommandResult.Failure;
            }

            // Rewinds only on success so pops start at payload offset 0. Failure paths leave the
            // index where it was.
            currBufferIndex = 0;

            // Success
            return CommandResult.Success;
        }

        #region Packing operations

        public override void PushInt32(int n)
        {
            Data.IntToByte(n, ref buffer, currBufferIndex);
            currBufferIndex += 4;
        }

        public override int PopInt32()
        {
            int n = Data.ByteToInt(buffer, currBufferIndex);
            currBufferIndex += 4;
            return n;
        }

        public override void PushInt16(short s)
        {
            Data.ShortToByte(s, ref buffer, currBufferIndex);
            currBufferIndex += 2;
        }

        public override short PopInt16()
        {
            short s = Data.ByteToShort(buffer, currBufferIndex);
            currBufferIndex += 2;
            return s;
        }

        public override void PushSingle(float f)
        {
            Data.FloatToByte(f, ref buffer, currBufferIndex);
            currBufferIndex += 4;
        }

        public override float PopSingle()
        {
            float f = Data.ByteToFloat(buffer, currBufferIndex);
            currBufferIndex += 4;
            return f;
        }

        public override void PushInt64(long l)
        {
            // Int64, Double and Bool use BitConverter's platform byte order. Int32, Int16 and
            // Single go through Data.
            byte[] temp = BitConverter.GetBytes(l);
            Buffer.BlockCopy(temp, 0, buffer, currBufferIndex, 8);
            currBufferIndex += 8;
        }
        
        public override long PopInt64()
        {
            long l = BitConverter.ToInt64(buffer, currBufferIndex);
            currBufferIndex += 8;
            return l;
        }

        public override void PushDouble(double d)
        {
            byte[] temp = BitConverter.GetBytes(d);
            Buffer.BlockCopy(temp, 0, buffer, currBufferIndex, 8);
            currBufferIndex += 8;
        }

        public override double PopDouble()
        {
            double d = BitConverter.ToDouble(buffer, currBufferIndex);
            currBufferIndex += 8;
            return d;
        }

        public override void PushBool(bool b)
        {
            // A bool takes one byte. PopBool treats any nonzero byte as true.
            byte[] temp = BitConverter.GetBytes(b);
            Buffer.BlockCopy(temp, 0, buffer, currBufferIndex, 1);
            currBufferIndex += 1;
        }

        public override bool PopBool()
        {
            bool b = BitConverter.ToBoolean(buffer, currBufferIndex);
            currBufferIndex += 1;
            return b;
        }

        public override void PushByte(byte b)
        {
            buffer[currBufferIndex] = b;
            currBufferIndex += 1;
        }

        public override byte PopByte()
        {
            byte b = buffer[currBufferIndex];
            currBufferIndex += 1;
            return b;
        }

        public override void PushChar(char c)
        {
            // Chars are not supported in either direction; both calls always throw.
            throw new NotSupportedException();
        }

        public override char PopChar()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Strings are stored as UTF-8 plus a zero terminator, e.g. "ab" takes 3 bytes. A string
        /// containing '\0' comes back cut at that character.
        /// </summary>
        public override void PushString(string s)
        {
            byte[] temp = System.Text.Encoding.UTF8.GetBytes(s);
            Buffer.BlockCopy(temp, 0, buffer, currBufferIndex, temp.Length);
            buffer[currBufferIndex + temp.Length] = 0;
            currBufferIndex += temp.Length + 1;
        }

        /// <summary>
        /// Scans to the next zero byte. If none is found before the buffer end, it returns an empty
        /// string and leaves the index unmoved.
        /// </summary>
        public override System.String PopString()
        {
            try
            {
                int i = currBufferIndex;
                while (buffer[i] != 0) i++;

                string s = System.Text.Encoding.UTF8.GetString(buffer, currBufferIndex, i - currBufferIndex);
                currBufferIndex = i + 1;
                return s;
            }
            catch
            {
                return string.Empty;
            }
        }
        #endregion

        #endregion

        #region Static Utilities

        public static string ByteArrayToString(byte[] ba)
        {
            return ByteArrayToString(ba, 0, ba.Length);
        }

        /// <summary>
        /// Converts an array of bytes into an hex string.
        /// </summary>
        /// <param name="ba">Array of bytes.</param>
        /// <param name="offset">First byte to convert.</param>
        /// <param name="count">Number of byte to be converted.</param>
        /// <returns>Sting of 2 char x {count} length.</returns>
        public static string ByteArrayToString(byte[] ba, int offset, int count)
        {
            // Two lowercase hex digits per byte, e.g. {0x0A, 0xFF} gives "0aff".
            System.Text.StringBuilder hex = new System.Text.StringBuilder(count * 2);
            for (int i = offset; i < count + offset; i++)
            {
                hex.AppendFormat("{0:x2}", ba[i]);
            }
            return hex.ToString();
        }

        #endregion
    }
}
