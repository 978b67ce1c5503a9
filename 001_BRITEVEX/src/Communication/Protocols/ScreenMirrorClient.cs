/*
 * Client end of a screen-mirroring link. The read loop decodes binary messages, each starting with
 * a 3-byte header whose first byte is a letter naming the kind. It updates the cached brand,
 * language or video size and then raises the matching event. A video message carries a row, a
 * column and a length-prefixed image. It is read in full, acknowledged with "v", and only then
 * decoded and raised. In the other direction, every command is a single text line written under
 * the shared writer mutex. The first line sent is "conn", before any message is read.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using BRITEVEX.Instruments;
using static BRITEVEX.Instruments.SMI.RT110;

namespace BRITEVEX.Communication.Protocols
{
    public class ScreenMirrorClient : ProtocolBase
    {
        public event EventHandler<VideoReceivedEventArgs> VideoReceived;
        public event EventHandler<LedStatusEventArgs> LedStatusChanged;
        public event EventHandler<EventArgs> Loading;
        public event EventHandler<EventArgs> BrandChanged;
        public event EventHandler<EventArgs> SizeChanged;
        public event EventHandler<EventArgs> LanguageChanged;

        /// <summary>
        /// Cached values start at these defaults and change only when the matching message arrives.
        /// </summary>
        private Brand _brand = Brand.BRITEVEX;
        public Brand Brand { get { return _brand; } }
        private BRITEVEX.Globalization.Language _language = BRITEVEX.Globalization.Language.English;
        public BRITEVEX.Globalization.Language Language { get { return _language; } }
        /// <summary>
        /// Stays 1x1 until an 's' message reports the real size.
        /// </summary>
        private System.Drawing.Size _videoSize = new System.Drawing.Size(1, 1);
        public System.Drawing.Size VideoSize { get { return _videoSize; } set { _videoSize = value; } }

        protected override void ReadLoop()
        {
            Send_ClientConnected();
            // Four bytes so the same buffer can later hold the frame length that follows a video
            // header.
            byte[] b = new byte[4];
            while (IsRunning)
            {
                try
                {
                    int got = 0;
                    // Loops because a single Read may return fewer bytes than asked. A zero-byte
                    // read means the stream has closed and ends the loop through the IOException
                    // handler below.
                    while (got < 3)
                    {
                        int n = _stream.Read(b, got, 3 - got);
                        if (n == 0) throw new IOException();
                        got += n;
                    }
                    if (b[0] == 'v')
                    {
                        // Row and column are single bytes, so each is in 0 to 255.
                        int row = b[1];
                        int col = b[2];
                        _stream.Read(b, 0, 4);
                        // BitConverter uses the machine's byte order. On a little-endian machine
                        // the bytes 00 10 00 00 give a length of 4096.
                        int length = BitConverter.ToInt32(b, 0);
                        if (length < 0) throw new InvalidDataException();
                        byte[] bb;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            byte[] chunk = new byte[0x10000];
                            int pos = 0;
                            // Copies the payload in pieces of at most 64 KiB. A 150000-byte frame
                            // takes at least three reads: 65536, 65536 and 18928 bytes.
                            while (pos < length)
                            {
                                int read = _stream.Read(chunk, 0, Math.Min(chunk.Length, length - pos));
                                if (read == 0) throw new Exception();
                                ms.Write(chunk, 0, read);
                                pos += read;
                            }
                            bb = ms.ToArray();
                        }
                        // The acknowledgement goes out once the whole payload is in but before the
                        // image is decoded and handed to listeners.
                        Send_VideoReceivedAck();
                        Bitmap bmp = ScreenMirrorShared.ByteToImage(bb);
                        // All is always false for frames from this path. Row and column come
                        // straight from the header.
                        RaiseVideoReceived(bmp, false, row, col);
                    }
                    else if (b[0] == 'l')
                    {
                        // The second header byte is taken as the LED status; the third is not
                        // used.
                        LedStatus ledStatus = (LedStatus)b[1];
                        RaiseLedStatusChanged(ledStatus);
                    }
                    else if (b[0] == 'd')
                    {
                        // Only the letter matters for a loading message; the other two header
                        // bytes are ignored.
                        RaiseLoading();
                    }
                    else if (b[0] == 'b')
                    {
                        // Bytes 1 and 2 of the header become the brand, which is stored before
                        // BrandChanged is raised so handlers read the new value.
                        _brand = (Brand)(BRITEVEX.Convert.Data.ByteToUshort(b, 1));
                        RaiseBrandChanged();
                    }
                    else if (b[0] == 's')
                    {
                        // A size message carries eight more bytes after the header: width at
                        // offset 0 and height at offset 4.
                        byte[] b2 = new byte[8];
                        _stream.Read(b2, 0, 8);
                        int width = BRITEVEX.Convert.Data.ByteToInt(b2, 0);
                        int height = BRITEVEX.Convert.Data.ByteToInt(b2, 4);
                        // Sets the Size field in place; since Size is a struct, callers of
                        // VideoSize get a copy and see only later updates through a new read.
                        _videoSize.Width = width; _videoSize.Height = height;
                        RaiseSizeChanged();
                    }
                    else if (b[0] == 'g')
                    {
                        _language = (BRITEVEX.Globalization.Language)b[1];
                        RaiseLanguageChanged();
                    }
                }
                catch (IOException)
                {
                    // A closed or disposed stream ends the read loop through StopRunning.
                    StopRunning();
                }
                catch (ObjectDisposedException)
                {
                    StopRunning();
                }
                catch
                {
                }
            }
        }

        private void Send_ClientConnected()
        {
            SendString("conn");
        }
        public void Send_ClientDisconnected()
        {
            SendString("disconn");
        }
        public void Send_Key(Keys key)
        {
            SendString("k " + key.ToString());
        }
        public void Send_MouseMove(int x, int y)
        {
            // Coordinates go out as decimal text separated by spaces, e.g. (10, 20) becomes "mm 10
            // 20". The other mouse commands use the same shape.
            SendString("mm " + x + " " + y);
        }
        public void Send_MouseLeftDown(int x, int y)
        {
            SendString("ld " + x + " " + y);
        }
        public void Send_MouseLeftUp(int x, int y)
        {
            SendString("lu " + x + " " + y);
        }
        public void Send_MouseRightDown(int x, int y)
        {
            SendString("rd " + x + " " + y);
        }
        public void Send_MouseRightUp(int x, int y)
        {
            SendString("ru " + x + " " + y);
        }
        public void Send_Start()
        {
            SendString("start");
        }
        private void Send_VideoReceivedAck()
        {
            SendString("v");
        }
        public void Send_Show()
        {
            SendString("show");
        }
        public void Send_Print()
        {
            SendString("print");
        }

        private void SendString(String str)
        {
            // Commands are dropped once the protocol has stopped running.
            if (!IsRunning) return;
            // The mutex serialises these lines with any other writer sharing it, so each command
            // goes out whole.
            _writerMutex.WaitOne();
            try
            {
                _writer.WriteLine(str);
                // Flushes only when the port reports it needs it; otherwise the line can stay in
                // the writer's buffer.
                if (_port.NeedsFlush) _writer.Flush();
            }
            catch { }
            // Released after the try block, so a failed write still frees the mutex for the next
            // sender.
            _writerMutex.ReleaseMutex();
        }

        public class LedStatusEventArgs : EventArgs
        {
            public LedStatus LedStatus;

            public LedStatusEventArgs(LedStatus ledStatus)
            {
                this.LedStatus = ledStatus;
            }
        }

        public class VideoReceivedEventArgs : EventArgs
        {
            /// <summary>
            /// Row and Col locate the received image as given in the video header; All is the flag
            /// passed by the raiser.
            /// </summary>
            public Bitmap Image;
            public bool All = false;
            public int Row = 0;
            public int Col = 0;

            public VideoReceivedEventArgs(Bitmap image, bool all, int row, int col)
            {
                this.Image = image; this.All = all; this.Row = row; this.Col = col;
            }
        }
        private void RaiseLanguageChanged()
        {
            // Each raiser checks for subscribers first, so a message with no listener only updates
            // cached state.
            if (LanguageChanged != null)
                LanguageChanged(this, new EventArgs());
        }
        private void RaiseSizeChanged()
        {
            if (SizeChanged != null)
                SizeChanged(this, new EventArgs());
        }
        private void RaiseBrandChanged()
        {
            if (BrandChanged != null)
                BrandChanged(this, new EventArgs());
        }
        private void RaiseLoading()
        {
            if (Loading != null)
                Loading(this, new EventArgs());
        }
        private void RaiseLedStatusChanged(LedStatus ledStatus)
        {
            if (LedStatusChanged != null)
                LedStatusChanged(this, new LedStatusEventArgs(ledStatus));
        }
        private void RaiseVideoReceived(Bitmap bmp, bool all, int row, int col)
        {
            if (VideoReceived != null)
                VideoReceived(this, new VideoReceivedEventArgs(bmp, all, row, col));
        }
    }
}
