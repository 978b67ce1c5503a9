/*
 * Runs a byte-driven echo loop on the stream inherited from ProtocolBase for as long as IsRunning
 * holds. CMD_PACKET is followed by two 4-byte sizes and a request payload, which is read in full
 * before a response is written back from the same buffer. CMD_BYTE echoes its single byte. One
 * buffer serves both reading and writing, so a response carries whatever the request left in it.
 */
using System;
using System.IO.Ports;

namespace BRITEVEX.Communication.Protocols_V2
{
    /// <summary>
    /// Speed test protocol.
    /// </summary>
    public class SpeedTestServer : ProtocolBase
    {
        /// <summary>
        /// Maximum buffer size.
        /// </summary>
        public const int MAX_BUFFER_SIZE = 10000;
        /// <summary>
        /// Command packet
        /// </summary>
        public const byte CMD_PACKET = (byte)0x70;
        /// <summary>
        /// Command byte
        /// </summary>
        public const byte CMD_BYTE = (byte)0x62;

        /// <summary>
        /// One byte larger than MAX_BUFFER_SIZE so the leading command byte plus a maximum-size
        /// response fits in Write(buffer, 0, _responseSize + 1).
        /// </summary>
        private byte[] buffer = new byte[MAX_BUFFER_SIZE + 1];

        private int _requestSize;
        private int _responseSize;
        #region Attributi

        #endregion attributi

        #region Costruttori
        public SpeedTestServer()
        {
        }
        #endregion costruttori

        #region Metodi Pubblici

        #endregion metodi pubblici


        #region Metodi privati

        protected override void ReadLoop()
        {
            while (IsRunning)
            {
                // A zero-length read goes back to the IsRunning check.
                if (_stream.Read(buffer, 0, 1) < 1)
                    continue;
                switch (buffer[0])
                {
                    case CMD_PACKET:
                        // The header holds the request size at offset 0 and the response size at
                        // offset 4.
                        _stream.Read(buffer, 0, 8);
                        _requestSize = Convert.Data.ByteToInt(buffer, 0);
                        _responseSize = Convert.Data.ByteToInt(buffer, 4);
                        // Oversized sizes end this command without a reply.
                        if (_requestSize > MAX_BUFFER_SIZE || _responseSize > MAX_BUFFER_SIZE)
                        {
                            break;
                        }
                        int read = 0;
                        // Read can return fewer bytes than asked, so it loops; if IsRunning turns
                        // false first, no reply is sent.
                        while (read < _requestSize && IsRunning)
                            read += _stream.Read(buffer, read, _requestSize - read);
                        if (read < _requestSize)
                        {
                            break;
                        }

                        // The payload overwrote index 0, so the command byte is put back before
                        // replying.
                        buffer[0] = CMD_PACKET;
                        _stream.Write(buffer, 0, _responseSize + 1);
                        break;
                    case CMD_BYTE:
                        // buffer[0] still holds CMD_BYTE, so the same byte goes back.
                        _stream.Write(buffer, 0, 1);
                        break;
                }
            }
        }
        #endregion metodi privati
    }
}
