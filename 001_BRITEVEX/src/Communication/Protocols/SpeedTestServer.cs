/*
 * Serves a speed test over the protocol's stream: each one-byte command either echoes that byte or
 * receives a sized request and answers with a sized reply. ReadLoop runs while IsRunning and stops
 * the protocol when the stream returns no command byte.
 */
using System;
using BRITEVEX.Convert;


namespace BRITEVEX.Communication.Protocols
{
    public class SpeedTestServer : ProtocolBase
    {
        public const int MAX_BUFFER_SIZE = 10000;

        public const byte CMD_PACKET = (byte)'p';
        public const byte CMD_BYTE = (byte)'b';

        /// <summary>
        /// One byte larger than MAX_BUFFER_SIZE, so a reply of the maximum size plus its leading
        /// command byte fits.
        /// </summary>
        byte[] buffer = new byte[MAX_BUFFER_SIZE + 1];

        private int _requestSize;
        private int _responseSize;

        protected override void ReadLoop()
        {
            while (IsRunning)
            {
                int n = _stream.Read(buffer, 0, 1);
                if (n < 1)
                    StopRunning();
                else
                {
                    // Command bytes other than 'p' and 'b' are ignored.
                    switch (buffer[0])
                    {
                        case CMD_PACKET:
                            // An 8-byte header follows: the request size in bytes 0-3 and the
                            // response size in bytes 4-7.
                            _stream.Read(buffer, 0, 8);

                            _requestSize = Data.ByteToInt(buffer, 0);
                            _responseSize = Data.ByteToInt(buffer, 4);

                            // Out-of-range sizes drop the command with no reply and without
                            // reading its body.
                            if (_requestSize < 0 || _responseSize < 0 ||
                                _requestSize > MAX_BUFFER_SIZE || _responseSize > MAX_BUFFER_SIZE)
                            {
                                break;
                            }

                            n = 0;
                            // The request body overwrites the header from index 0; a short read
                            // stops without replying.
                            while (n < _requestSize)
                            {
                                int got = _stream.Read(buffer, n, _requestSize - n);
                                if (got < 1)
                                    break;
                                n += got;
                            }
                            if (n < _requestSize)
                            {
                                break;
                            }

                            // Example: request 4 and response 10 clear indices 4-10, then byte 0
                            // becomes 'p' and 11 bytes go out: 'p', request bytes 1-3 and seven
                            // zeros.
                            if (_responseSize + 1 > _requestSize)
                                Array.Clear(buffer, _requestSize, _responseSize + 1 - _requestSize);

                            buffer[0] = CMD_PACKET;
                            _stream.Write(buffer, 0, _responseSize + 1);
                            break;

                        case CMD_BYTE:
                            // buffer[0] still holds the 'b' just read, so the command byte is
                            // echoed back.
                            _stream.Write(buffer, 0, 1);
                            break;
                    }
                }
            }
        }
    }
}
