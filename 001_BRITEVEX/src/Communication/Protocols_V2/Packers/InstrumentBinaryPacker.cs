/*
 * Frames outgoing and incoming messages as a command byte, a payload length of one or two bytes,
 * the payload and a checksum byte, with an optional Base64 step applied to the payload. A caller
 * calls ResetBuffer, sets the command with PushCommandID, appends fields with the Push methods and
 * then calls SendMessage, which encodes the payload, fills in the length, appends the checksum and
 * writes the frame. ReadMessage reads and checks a frame into a separate receive buffer, decodes
 * it and rewinds the read cursor, so the Pop methods return fields in the order they were pushed.
 * ExecuteSerialTransaction combines the two with retries and an optional request-ID match. Each
 * direction keeps its own buffer and cursor, and both share the length-field width and the Base64
 * setting.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using BRITEVEX.Instruments;
using BRITEVEX.Convert;

namespace BRITEVEX.Communication.Protocols_V2.Packers
{
    public class InstrumentBinaryPacker : DataPacker
    {
        /// <summary>
        /// Receive buffer: byte 0 holds the command, the next NBytesLength bytes hold the payload
        /// length, and the payload follows. currBufferIndex_in is the Pop cursor and is set to
        /// HeaderLen after a successful read.
        /// </summary>
        private byte[] buffer_in = new byte[BUFFER_SIZE];
        private int currBufferIndex_in = 0;

        /// <summary>
        /// Send buffer with the same layout. currBufferIndex_out is the next free position, so
        /// after SendMessage it sits just past the checksum byte, and a retransmission relies on
        /// that.
        /// </summary>
        private byte[] buffer_out = new byte[BUFFER_SIZE];
        private int currBufferIndex_out = 0;

        private const int BUFFER_SIZE = 96*1024 + 4;

        /// <summary>
        /// Scratch buffers for Base64: the payload is encoded or decoded into these, and the result
        /// is then copied back over the payload in the main buffers.
        /// </summary>
        private byte[] buffer_in_dec = new byte[BUFFER_SIZE];
        private byte[] buffer_out_enc = new byte[BUFFER_SIZE];

        private int _nBytesLength = 2;
        /// <summary>
        /// When true, SendMessage sends the payload as Base64 text and ReadMessage expects Base64,
        /// so both ends must agree; the length field and the checksum on the wire then cover the
        /// encoded bytes.
        /// </summary>
        private bool _useBase64 = true;

        /// <summary>
        /// True from ResetBuffer until the first SendMessage. It separates a fresh frame, which
        /// still needs encoding, from a resend of the same frame, whose trailing checksum byte must
        /// be dropped first.
        /// </summary>
        private bool _currentBufferFirstTransmission = false;

        public bool UseBase64
        {
            get { return _useBase64; }
            set { _useBase64 = value; }
        }

        /// <summary>
        /// A value of 1 stores the length in a single byte (0..255). Any other value is written and
        /// read as a 16-bit field at byte 1 through Data, while HeaderLen still grows by the full
        /// value.
        /// </summary>
        public int NBytesLength
        {
            get { return _nBytesLength; }
            set { _nBytesLength = value; }
        }

        private int HeaderLen
        {
            // Command byte plus length field, so 3 with the default two-byte length.
            get { return 1 + _nBytesLength; }
        }

        private int OutputLen
        {
            get
            {
                // Payload length last written into the send header by SendMessage, after any
                // encoding and without the checksum.
                return (_nBytesLength == 1 ? buffer_out[1] : Data.ByteToShort(buffer_out, 1));
            }
        }

        public int InputLen
        {
            get
            {
                // After a Base64 read this is the decoded length, because DecodePayloadFromBase64
                // rewrites the length field.
                return (_nBytesLength == 1 ? buffer_in[1] : Data.ByteToShort(buffer_in, 1));
            }
        }

        /// <summary>
        /// The standard Base64 alphabet with '=' appended at index 64; the static constructor
        /// builds the reverse map from each symbol byte to its index.
        /// </summary>
        private static byte[] _base64Dict = Encoding.ASCII.GetBytes("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/=");
        private static ListDictionary _base64Dict_back = new ListDictionary();
        static InstrumentBinaryPacker()
        {
            for (int i = 0; i < _base64Dict.Length; i++)
            {
                _base64Dict_back[_base64Dict[i]] = i;
            }
        }

        /// <summary>
        /// Must be called before pushing a new message. It moves the write cursor past the header,
        /// leaving room for the length that SendMessage fills in later. Byte 0 is left alone, so
        /// PushCommandID can come before or after it.
        /// </summary>
        public override void ResetBuffer()
        {
            currBufferIndex_out = HeaderLen;
            _currentBufferFirstTransmission = true;
        }

        public override CommandResult SendMessage(Stream stream, bool doFlush)
        {
            // Only the first send encodes; a resend reuses the payload that is already encoded.
            if (_useBase64 && _currentBufferFirstTransmission)
            {
                EncodePayloadToBase64();
            }
            if (!_currentBufferFirstTransmission)
            {
                // On a resend the cursor still points past the checksum appended last time.
                // Stepping back one byte drops it, so the checksum is recomputed instead of being
                // sent twice.
                currBufferIndex_out--;
            }
            _currentBufferFirstTransmission = false;

            // Example: a header of 3 and a cursor at 11 give a payload length of 8.
            int _payloadLen = currBufferIndex_out - HeaderLen;
            if (_nBytesLength == 1)
                buffer_out[1] = (byte)_payloadLen;
            else
                Data.ShortToByte((short)(_payloadLen), ref buffer_out, 1);

            // XOR of every header and payload byte, then XOR 0x5A. PushByte appends the result and
            // moves the cursor past it, and ReadMessage checks the same value.
            byte cxor = 0;
            for (int k = 0; k < currBufferIndex_out; k++)
            {
                cxor ^= buffer_out[k];
            }
            PushByte((byte)(cxor ^ 0x5A));

            try
            {
                // The frame size is header plus payload plus the checksum byte.
                stream.Write(buffer_out, 0, HeaderLen + _payloadLen + 1);
                if (doFlush) stream.Flush();
            }
            catch (TimeoutException)
            {
                return CommandResult.Timeout;
            }
            catch
            {
                // Any other exception from the stream is reported as Failure instead of
                // propagating.
                return CommandResult.Failure;
            }

            return CommandResult.Success;
        }

        public override CommandResult ReadMessage(Stream stream)
        {
            // The header comes from a single Read call, and a short read fails the message. The
            // payload read below, by contrast, is continued until complete.
            try
            {
                // leggo l'header
                if (stream.Read(buffer_in, 0, HeaderLen) < HeaderLen)
                    return CommandResult.Failure;

                // leggo IL PAYLOAD
                int payload_size = InputLen; // lunghezza in BINARIO
                // Read can return fewer bytes than asked, so this loops until the payload and the
                // checksum byte have arrived; a return of 0 fails. Example: a length of 8 needs 9
                // bytes, which may arrive as 4 and then 5.
                int got = 0;
                while (got < payload_size + 1)
                {
                    int r = stream.Read(buffer_in, HeaderLen + got, payload_size + 1 - got);
                    if (r <= 0)
                        return CommandResult.Failure;
                    got += r;
                }

                // Computed over the header and payload as received, still encoded when Base64 is
                // on.
                byte cxor = 0;
                for (int k = 0; k < HeaderLen + payload_size; k++)
                    cxor ^= buffer_in[k];
                cxor ^= 0x5A;
                if (cxor != buffer_in[HeaderLen + payload_size])
                    return CommandResult.WrongChecksum;

                if (_useBase64)
                {
                    // Decoding needs the end of the encoded data in the cursor. It overwrites the
                    // payload and its length field in place.
                    currBufferIndex_in = HeaderLen + payload_size;
                    DecodePayloadFromBase64();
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
            // Rewinding to the payload start makes the next Pop return the first pushed field. Pop
            // results are meaningful only after Success.
            currBufferIndex_in = HeaderLen;
            return CommandResult.Success;
        }
        
        /// <summary>
        /// Executes a standard transaction on a serial port with this master->slave->master protocol
        /// </summary>
        /// <param name="stream">The data stream on which the packer write/read</param>
        /// <param name="maxAttempts">The number of maximum attempts to execute the transaction</param>
        /// <param name="currReqId">The request id to check in order to accept the transaction (master->id; slave->the same id is used in order to assure that the response is related to the last request)</param>
        /// <param name="withIDCheck">Use the checking command id?</param>
        public bool ExecuteSerialTransaction(Stream stream, bool doFlush, int maxAttempts, int currReqId = 0, bool withIDCheck = false, Action<string> LogCallback = null)
        {
            // Every ReadMessage call counts as one attempt, whether or not a new send came before
            // it.
            if (LogCallback == null)
                LogCallback = (s) => { }; // <- dummy call

            int numAttempts = 0;
            bool reponseOk = false;
            int resReqId = 0;

            do
            {
                LogCallback("Write");
                // The result of SendMessage is ignored; only the reads decide the outcome. Because
                // SendMessage drops its earlier checksum, later passes resend the same message
                // without ResetBuffer.
                this.SendMessage(stream, doFlush);

                // A response with a different ID is skipped by reading again without resending. A
                // failed read, timeout or checksum error breaks out to resend. Example with
                // maxAttempts 3: read 1 times out and the frame is resent, read 2 carries a stale
                // ID, and read 3 matches, so the method returns true.
                while (true)
                {
                    CommandResult _result = this.ReadMessage(stream);
                    numAttempts++;
                    LogCallback("Read n." + numAttempts);
                    if (_result == CommandResult.Success)
                    {
                        LogCallback("   msg received");
                        if (withIDCheck)
                        {
                            // The ID is the first Int32 of the response payload, so after a match
                            // the caller's Pops continue after it.
                            resReqId = this.PopInt32(); // read ID
                            if (resReqId == currReqId)
                            {
                                reponseOk = true;
                                LogCallback("   ID Ok !");
                            }
                            else if (numAttempts < maxAttempts)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            reponseOk = true;
                        }
                    }
                    break;
                }

            } while (!reponseOk && numAttempts < maxAttempts);

            // At least one send and one read happen even when maxAttempts is 0 or less. This log
            // line is written whatever the outcome; the return value reports it.
            LogCallback("Correct Transaction");
            return reponseOk;
        }

        #region :: 				PUSH/POP 				::
        public override void PushCommandID(byte cmd)
        {
            // Writes the command into byte 0 of the send header, independent of the write cursor.
            buffer_out[0] = cmd;
        }

        public override byte PopCommandID()
        {
            return buffer_in[0];
        }

        /// <summary>
        /// Each Push writes at the write cursor and advances it by the value's width, and each Pop
        /// reads at the read cursor and advances it the same way. Reads must therefore mirror the
        /// push order and types. The byte order of Int32, Int16 and Single is set by the Data
        /// helpers.
        /// </summary>
        public override void PushInt32(int n)
        {
            Data.IntToByte(n, ref buffer_out, currBufferIndex_out);
            currBufferIndex_out += 4;
        }

        public override int PopInt32()
        {
            int n = Data.ByteToInt(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 4;
            return n;
        }

        public override void PushInt16(short s)
        {
            Data.ShortToByte(s, ref buffer_out, currBufferIndex_out);
            currBufferIndex_out += 2;
        }

        public override short PopInt16()
        {
            short n = Data.ByteToShort(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 2;
            return n;
        }

        public override void PushSingle(float f)
        {
            Data.FloatToByte(f, ref buffer_out, currBufferIndex_out);
            currBufferIndex_out += 4;
        }

        public override float PopSingle()
        {
            float f = Data.ByteToFloat(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 4;
            return f;
        }

        public override void PushInt64(long l)
        {
            // Int64 and Double go through BitConverter, so their bytes are in the running
            // machine's native order rather than through Data.
            byte[] b = BitConverter.GetBytes(l);
            Array.Copy(b, 0, buffer_out, currBufferIndex_out, 8);
            currBufferIndex_out += 8;
        }

        public override long PopInt64()
        {
            long l = BitConverter.ToInt64(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 8;
            return l;
        }

        public override void PushDouble(double d)
        {
            byte[] b = BitConverter.GetBytes(d);
            Array.Copy(b, 0, buffer_out, currBufferIndex_out, 8);
            currBufferIndex_out += 8;
        }

        public override double PopDouble()
        {
            double d = BitConverter.ToDouble(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 8;
            return d;
        }

        public override void PushBool(bool b)
        {
            // BitConverter yields one byte, 1 for true and 0 for false; PopBool treats any
            // non-zero byte as true.
            byte[] bb = BitConverter.GetBytes(b);
            Array.Copy(bb, 0, buffer_out, currBufferIndex_out, 1);
            currBufferIndex_out++;
        }

        public override bool PopBool()
        {
            bool b = BitConverter.ToBoolean(buffer_in, currBufferIndex_in);
            currBufferIndex_in++;
            return b;
        }

        public override void PushByte(byte b)
        {
            buffer_out[currBufferIndex_out] = b;
            currBufferIndex_out++;
        }

        public override byte PopByte()
        {
            byte b = buffer_in[currBufferIndex_in];
            currBufferIndex_in++;
            return b;
        }

        public override void PushChar(char c)
        {
            // Char fields throw NotSupportedException in both directions.
            throw new NotSupportedException();
        }

        public override char PopChar()
        {
            throw new NotSupportedException();
        }

        public override void PushString(string s)
        {
            // Writes UTF-8 bytes plus a 0 terminator, so "abc" takes 4 bytes. A zero character
            // inside the string would end it early on PopString.
            byte[] b = Encoding.UTF8.GetBytes(s);
            Array.Copy(b, 0, buffer_out, currBufferIndex_out, b.Length);
            buffer_out[currBufferIndex_out + b.Length] = 0; // 0 at the end
            currBufferIndex_out += b.Length + 1;
        }

        public override string PopString()
        {
            // Scans forward from the cursor to the first 0 byte, decodes the bytes before it and
            // moves past the terminator. If no 0 is found before the end of the array, the index
            // exception is caught and string.Empty is returned with the cursor unchanged.
            try
            {
                // read till ..
                int iEnd = currBufferIndex_in;
                while (buffer_in[iEnd] != 0x00) iEnd++;

                string s = Encoding.UTF8.GetString(buffer_in, currBufferIndex_in, iEnd - currBufferIndex_in);
                currBufferIndex_in = iEnd + 1;

                return s;
            }
            catch
            {
                return string.Empty;
            }
        }

        public void PushInt24(int n)
        {
            // Three-byte integer through Data; PopInt24 and PopUInt24 read the same width as
            // signed and unsigned.
            Data.IntToByte3(n, ref buffer_out, currBufferIndex_out);
            currBufferIndex_out += 3;
        }

        public int PopInt24()
        {
            int n = Data.Byte3ToInt(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 3;
            return n;
        }

        public void PushUInt16(UInt16 n)
        {
            Data.UshortToByte(n, ref buffer_out, currBufferIndex_out);
            currBufferIndex_out += 2;
        }

        public UInt16 PopUInt16()
        {
            UInt16 n = Data.ByteToUshort(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 2;
            return n;
        }

        public UInt32 PopUInt24()
        {
            UInt32 n = Data.Byte3ToUint(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 3;
            return n;
        }

        public void PushUInt32(UInt32 n)
        {
            Data.UintToByte(n, ref buffer_out, currBufferIndex_out);
            currBufferIndex_out += 4;
        }

        public UInt32 PopUInt32()
        {
            UInt32 n = Data.ByteToUint(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 4;
            return n;
        }

        public void PushUInt64(UInt64 n)
        {
            Data.UlongToByte(n, ref buffer_out, currBufferIndex_out);
            currBufferIndex_out += 8;
        }


        public UInt64 PopUInt64()
        {
            UInt64 n = Data.ByteToUlong(buffer_in, currBufferIndex_in);
            currBufferIndex_in += 8;
            return n;
        }

        public void PushAllAsString(string s)
        {
            // ASCII bytes with no terminator or length, so this pairs with PopAllAsString or
            // PopRemainingAsString, which read to the payload end. Characters outside ASCII are
            // replaced by '?'.
            byte[] c = Encoding.ASCII.GetBytes(s);
            Array.Copy(c, 0, buffer_out, currBufferIndex_out, c.Length);
            currBufferIndex_out += c.Length;
        }

        public string PopAllAsString()
        {
            // Returns the whole payload as ASCII regardless of the cursor, and does not move it.
            return Encoding.ASCII.GetString(buffer_in, HeaderLen, InputLen);
        }

        public string PopRemainingAsString()
        {
            // The remaining count is the payload length minus the bytes already consumed. For
            // example, InputLen 10 with the cursor 4 bytes into the payload yields 6 characters.
            // The cursor is not advanced.
            return Encoding.ASCII.GetString(buffer_in, currBufferIndex_in, InputLen - (currBufferIndex_in - HeaderLen));
        }

        public void PushAllAsByteArray(byte[] bytes)
        {
            Array.Copy(bytes, 0, buffer_out, currBufferIndex_out, bytes.Length);
            currBufferIndex_out += bytes.Length;
        }

        public byte[] PopRemainingAsByteArray()
        {
            // Uses the same remaining-count rule but copies into a new array. The cursor is not
            // moved, so a later Pop would read those bytes again.
            int iPayloadLen = InputLen - (currBufferIndex_in - HeaderLen);
            byte[] write_here = new byte[iPayloadLen];
            Array.Copy(buffer_in, currBufferIndex_in, write_here, 0, iPayloadLen);
            return write_here;
        }
        #endregion

        #region :: 				BASE 64			    ::
        /// <summary>
        /// Replaces the payload in place with its Base64 text and moves the write cursor to the end
        /// of it. Each 3-byte group becomes four 6-bit symbols.
        /// </summary>
        private void EncodePayloadToBase64()
        {
            // encode 3 byte to 4...

            int j = 0;
            int i = HeaderLen;
            // foreach source 3-byte
            for (; i < currBufferIndex_out; i += 3)
            {
                // encode each 3-byte to 4-byte
                UInt32 w = (uint)(buffer_out[i + 0] << 16) | (uint)(buffer_out[i + 1] << 8) | buffer_out[i + 2];
                buffer_out_enc[j + 0] = GetEncodedSymbol((byte)((w >> 18) & 0x3F));
                buffer_out_enc[j + 1] = GetEncodedSymbol((byte)((w >> 12) & 0x3F));
                buffer_out_enc[j + 2] = GetEncodedSymbol((byte)((w >> 6) & 0x3F));
                buffer_out_enc[j + 3] = GetEncodedSymbol((byte)((w >> 0) & 0x3F));
                j += 4;
            }

            // i ends 0, 1 or 2 bytes past the payload end, and that is the number of '=' symbols.
            // Example: 4 payload bytes give groups at offsets 0 and 3 and j = 8, and i ends 2 past
            // the end, so the last two symbols become '='.
            int iPaddingCount = i - currBufferIndex_out;
            // add padding if needed
            for (int k = 1; k <= iPaddingCount; k++)
            {
                buffer_out_enc[j - k] = _pad;
            }

            // copy back!
            Array.Copy(buffer_out_enc, 0, buffer_out, HeaderLen, j);
            currBufferIndex_out = HeaderLen + j;
        }

        /// <summary>
        /// Turns each 4 symbols between HeaderLen and currBufferIndex_in back into 3 bytes. It then
        /// rewrites the length field with the decoded size, so InputLen and the Pops see plain
        /// data.
        /// </summary>
        private void DecodePayloadFromBase64()
        {
            // decode 4 byte to 3...

            int j = 0;
            UInt32 w;
            // foreach source 4-byte
            for (int i = HeaderLen; i < currBufferIndex_in; i += 4)
            {
                // '=' maps to 64, which the 0x3F mask turns into 0. A byte outside the alphabet
                // has no entry, so the null lookup fails the int cast and ReadMessage returns
                // Failure.
                w = (uint)((GetDecodedSymbol(buffer_in[i]) & 0x3F) << 18) |
                    (uint)((GetDecodedSymbol(buffer_in[i + 1]) & 0x3F) << 12) |
                    (uint)((GetDecodedSymbol(buffer_in[i + 2]) & 0x3F) << 6) |
                    (uint)((GetDecodedSymbol(buffer_in[i + 3]) & 0x3F) << 0);
                buffer_in_dec[j + 0] = (byte)(w >> 16);
                buffer_in_dec[j + 1] = (byte)(w >> 8);
                buffer_in_dec[j + 2] = (byte)(w >> 0);
                j += 3;
            }

            // Each trailing '=' removes one decoded byte. Example: 8 symbols ending in "==" decode
            // to 6 bytes, minus 2, giving 4. The guard skips an empty payload.
            int iLeftDueToPadding = 0;
            if (currBufferIndex_in > HeaderLen)
            {
                // remove padding ...
                if (buffer_in[currBufferIndex_in - 1] == _pad) iLeftDueToPadding++;
                if (buffer_in[currBufferIndex_in - 2] == _pad) iLeftDueToPadding++;
            }

            int new_buffer_len = j - iLeftDueToPadding;
            Array.Copy(buffer_in_dec, 0, buffer_in, HeaderLen, new_buffer_len);

            if (_nBytesLength == 1)
                buffer_in[1] = (byte)(new_buffer_len);
            else
                Data.ShortToByte((short)(new_buffer_len), ref buffer_in, 1);
        }

        private byte _pad = 61; // = '='
        private byte GetEncodedSymbol(byte _6bitValue)
        {
            // Callers already mask values to 6 bits; anything above 64 would be clamped to the '='
            // entry.
            if (_6bitValue > 64) _6bitValue = 64;
            return _base64Dict[_6bitValue];
        }

        private byte GetDecodedSymbol(int _6bitValue)
        {
            // Reverse lookup through the static map; returns the symbol's index, which is 64 for
            // '='.
            return (byte)(int)_base64Dict_back[(byte)_6bitValue];
        }
        #endregion

        #region :: 				SPECIFIC PACKETS				   ::
        public MeasurementType IntToMeasType(int type)
        {
            return (MeasurementType)type;
        }

        public int MeasTypeToInt(MeasurementType type)
        {
            return (int)type;
        }
        
        public void PushMeasurementType(MeasurementType type)
        {
            // Measurement types travel as their Int32 value with no range check, so an unknown
            // number becomes an undefined enum value.
            PushInt32((int)type);
        }

        public MeasurementType PopMeasurementType()
        {
            return (MeasurementType)PopInt32();
        }

        /// <summary>
        /// Sends the count and the first value as Int32, then each later value as its difference
        /// from the previous one in 1 to 4 bytes, most significant first. Bytes are taken from
        /// memory through a pointer, so that order holds on little-endian machines. The offsets
        /// move each size into its own range of lead-byte values.
        /// </summary>
        public unsafe void PushDifferntialInt32List(List<int> IntList)
        {
            int n = IntList.Count;
            PushInt32(n);
            if (n > 0)
            {
                int iLast = IntList[0];
                PushInt32(iLast);
                for (int m = 1; m < n; m++)
                {
                    int v = IntList[m] - iLast;
                    // Example: a delta of 5 is sent as the single byte 5, and -3 as 253.
                    if ((v >= -112) && (v < 112))
                    {
                        //One byte
                        PushByte((byte)(v));
                    }
                    else if ((v >= -2160) && (v < 2160))
                    {
                        //Two bytes
                        if (v < 0) v -= 28560; else v += 28560;
                        // The offset puts positive deltas 112..2159 at lead bytes 112..119 and
                        // -2160..-113 at 136..143. Example: 112 becomes 0x7000 and is sent as 112,
                        // 0.
                        PushByte(((byte*)&v)[1]);
                        PushByte(((byte*)&v)[0]);

                    }
                    else if ((v >= -458752) && (v < 458752))
                    {
                        //Three bytes
                        if (v < 0) v -= 7862160; else v += 7862160;
                        // Positive deltas land on lead bytes 120..126 and negative ones on
                        // 129..135. Example: 2160 becomes 0x780000 and is sent as 120, 0, 0.
                        PushByte(((byte*)&v)[2]);
                        PushByte(((byte*)&v)[1]);
                        PushByte(((byte*)&v)[0]);

                    }
                    else
                    {
                        //Four bytes
                        if (v < 0) v -= 2130247680; else v += 2130247680;
                        // Lead byte 127 marks a positive and 128 a negative four-byte delta.
                        // Example: 458752 becomes 0x7F000000 and is sent as 127, 0, 0, 0.
                        PushByte(((byte*)&v)[3]);
                        PushByte(((byte*)&v)[2]);
                        PushByte(((byte*)&v)[1]);
                        PushByte(((byte*)&v)[0]);
                    }

                    // The next delta is taken against the original value.
                    iLast = IntList[m];
                }
            }
        }
        /// <summary>
        /// Adds each decoded delta to a running value. The lead byte picks the size: 0..111 and
        /// 144..255 stand alone, 112..119 and 136..143 take one more byte, 120..126 and 129..135
        /// take two, and 127 and 128 take three. Example: 143, 255 gives (143-144)*256 + 255 - 112
        /// = -113.
        /// </summary>
        public List<int> PopDifferntialInt32List()
        {
            List<int> _return = new List<int>();
            Int32 n = PopInt32();
            // A count of 0 or less yields an empty list and consumes only the count.
            if (n > 0)
            {
                int iLast = PopInt32();
                _return.Add(iLast);
                for (int m = 1; m < n; m++)
                {
                    byte nByte = PopByte();
                    if (nByte < 112) iLast += nByte;
                    else if (nByte >= 144) iLast += (nByte - 256);
                    else if ((nByte >= 112) && (nByte < 120)) iLast += ((nByte - 112) * 256) + PopByte() + 112;
                    else if ((nByte >= 136) && (nByte < 144)) iLast += ((nByte - 144) * 256) + PopByte() - 112;
                    else if ((nByte >= 120) && (nByte < 127)) iLast += ((nByte - 120) * 65536) + PopByte() * 256 + PopByte() + 2160;
                    else if ((nByte >= 129) && (nByte < 136)) iLast += ((nByte - 136) * 65536) + PopByte() * 256 + PopByte() - 2160;
                    else if (nByte == 127) iLast += (PopByte() * 65536) + PopByte() * 256 + PopByte() + 458752;
                    else iLast += (PopByte() * 65536) + PopByte() * 256 + PopByte() - 17235968;

                    _return.Add(iLast);

                }
            }

            return _return;
        }

        private static Action<string> mv;



        public class Packet
        {
            public byte Axis;
            public int IdPacket;
            public List<int> VectX;
            public List<int> VectZ;
		}

        #endregion


        /// <summary>
        /// Maps each payload byte straight to the char with the same code, so bytes above 127
        /// become Latin-1 characters rather than ASCII or UTF-8 decodes. The read cursor is neither
        /// used nor moved.
        /// </summary>
        public String ReadAllChars()
        {
            int nSize = this.InputLen;
            int start_i = HeaderLen;

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < nSize; i++)
            {
                sb.Append((char)buffer_in[start_i + i]);
            }
            return sb.ToString();
        }
    }

}
