/*
 * Client side of a screen-mirroring link: commands such as input events, start, show and print go
 * out as UTF-8 text lines, while ReadLoop takes in binary messages whose first byte selects the
 * kind (video tile, LED status, loading, brand, size, language, file, resize factor). Each inbound
 * message updates the cached state and raises its event on the reading thread, except files, whose
 * event is queued to the thread pool. ReadLoop announces the connection before its first read, and
 * each video tile is acknowledged before it is decoded. SendString serializes writes through a
 * mutex and counts failures instead of throwing.
 */
namespace BRITEVEX.Communication.Protocols_V2
{
    using BRITEVEX.Instruments;
    using BRITEVEX.Instruments.SMI;
    using System;
    using System.IO.Ports;
    using System.Text;
    using System.Drawing;
    using System.Threading;

    public class ScreenMirrorClient : ProtocolBase
    {
        #region Private Attributes

        /// <summary>
        /// Incremented by each failed SendString; ReadLoop checks it right after sending the
        /// connect message.
        /// </summary>
        private int _errorCount = 0;

        private Brand _brand = Brand.DEFAULT;
        private Globalization.Language _language = Globalization.Language.English;
        /// <summary>
        /// Stays 1x1 until an 's' message or a caller sets VideoSize.
        /// </summary>
        private Size _videoSize = new Size(1, 1);
        /// <summary>
        /// Replaced whenever a 'z' message arrives.
        /// </summary>
        private float _resizeFactor = 1f;

        #endregion

        #region Public Properties

        public Brand Brand
        {
            get { return _brand; }
        }

        public Globalization.Language Language
        {
            get { return _language; }
        }

        /// <summary>
        /// A value set here is overwritten by the next 's' message.
        /// </summary>
        public Size VideoSize
        {
            get { return _videoSize; }
            set { _videoSize = value; }
        }

        public float ResizeFactor
        {
            get { return _resizeFactor; }
            set { _resizeFactor = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Every event except FileReceived is raised on the thread running ReadLoop, so a slow
        /// handler delays reading the next message.
        /// </summary>
        public event EventHandler<VideoReceivedEventArgs> VideoReceived;

        public event EventHandler<LedStatusEventArgs> LedStatusChanged;

        public event EventHandler<EventArgs> Loading;

        public event EventHandler<EventArgs> BrandChanged;

        public event EventHandler<EventArgs> SizeChanged;

        public event EventHandler<EventArgs> LanguageChanged;

        /// <summary>
        /// Raised on a thread-pool thread, so its handlers can run at the same time as events
        /// raised later by ReadLoop.
        /// </summary>
        public event EventHandler<FileReceivedEventArgs> FileReceived;

        public event EventHandler<EventArgs> ResizeFactorChanged;

        #endregion

        #region Event Raisers

        /// <summary>
        /// Each raiser tests for subscribers first, because invoking an event with none would
        /// throw.
        /// </summary>
        private void RaiseResizeFactorChanged()
        {
            if (ResizeFactorChanged != null)
                ResizeFactorChanged(this, new EventArgs());
        }

        private void RaiseFileReceived(string fileName, byte[] fileBytes)
        {
            if (FileReceived != null)
                FileReceived(this, new FileReceivedEventArgs(fileName, fileBytes));
        }

        private void RaiseLanguageChanged()
        {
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

        private void RaiseLedStatusChanged(RT110.LedStatus ledStatus)
        {
            if (LedStatusChanged != null)
                LedStatusChanged(this, new LedStatusEventArgs(ledStatus));
        }

        private void RaiseVideoReceived(Bitmap bmp, bool all, int row, int col)
        {
            if (VideoReceived != null)
                VideoReceived(this, new VideoReceivedEventArgs(bmp, all, row, col));
        }

        #endregion

        #region Overridden Methods

        /// <summary>
        /// Every message starts with a 3-byte header: a type byte and two argument bytes, some
        /// kinds followed by more data. For example, the header 'l', 2, x sets LED status 2 and
        /// ignores the third byte.
        /// </summary>
        protected override void ReadLoop()
        {
            Send_ClientConnected();

            // A nonzero count here means the connect announcement could not be written, so the
            // port is closed.
            if (_errorCount > 0) Port.Close();

            // Four bytes, so the same array can also hold the 4-byte length of a video tile.
            byte[] buf = new byte[4];
            // Created on the first file message and reused for every later one.
            WaitCallback notifyFileReceivedHandler = null;
            while (IsRunning)
            {

                try
                {

                    int headerRead = _stream.Read(buf, 0, 3);
                    // Zero bytes at the start of a header means the stream ended, so the loop
                    // stops.
                    if (headerRead == 0) { StopRunning(); break; }
                    // Read may return fewer bytes than asked, so the header is completed in a
                    // loop; end of stream in mid-header throws and is swallowed by the catch
                    // below.
                    while (headerRead < 3)
                    {
                        int read = _stream.Read(buf, headerRead, 3 - headerRead);
                        if (read == 0) throw new Exception();
                        headerRead += read;
                    }

                    #region Video Received
                    // Row and column come from header bytes 1 and 2, so each is in 0–255.
                    if (buf[0] == 'v')
                    {
                        #region Get row and col
                        byte row = buf[1];
                        byte col = buf[2];
                        #endregion

                        #region Get length of zipped image (4 bytes)

                        _stream.Read(buf, 0, 4);
                        int len = BitConverter.ToInt32(buf, 0);
                        // A negative length would fail the array allocation; it is rejected here
                        // and the exception is swallowed below.
                        if (len < 0) throw new Exception();
                        #endregion

                        #region Get zipped image

                        byte[] zippedImage = new byte[len];

                        int i_ = 0;
                        // Repeats reads until all len compressed bytes have arrived.
                        while (i_ < len)
                        {
                            int read = _stream.Read(zippedImage, i_, len - i_);
                            if (read == 0) throw new Exception();
                            i_ += read;
                        }
                        #endregion

                        Send_VideoReceivedAck();

                        Bitmap bmp = ScreenMirrorShared.ByteToImage(zippedImage);
                        // all is false because each message carries one tile at row and col.
                        RaiseVideoReceived(bmp, false, row, col);
                    }
                    #endregion

                    #region Led Status Received
                    else if (buf[0] == 'l')
                    {
                        // Header byte 1 is cast directly to the enum; byte 2 is unused.
                        RT110.LedStatus ledStatus = (RT110.LedStatus)buf[1];
                        RaiseLedStatusChanged(ledStatus);
                    }
                    #endregion

                    #region Loading Received
                    else if (buf[0] == 'd')
                    {
                        // Only the type byte carries meaning here.
                        RaiseLoading();
                    }
                    #endregion

                    #region Brand Changed
                    else if (buf[0] == 'b')
                    {
                        // The brand is read from header bytes 1–2 as an unsigned 16-bit value.
                        _brand = (Brand)BRITEVEX.Convert.Data.ByteToUshort(buf, 1);
                        RaiseBrandChanged();
                    }
                    #endregion

                    #region Size Changed
                    else if (buf[0] == 's')
                    {
                        // Size messages carry 8 more bytes: width and then height as 32-bit
                        // integers.
                        byte[] sizeBuf = new byte[8];

                        _stream.Read(sizeBuf, 0, 8);
                        int width = BRITEVEX.Convert.Data.ByteToInt(sizeBuf, 0);
                        int height = BRITEVEX.Convert.Data.ByteToInt(sizeBuf, 4);

                        // Size is a struct, so assigning Width and Height on the field changes the
                        // stored size itself.
                        _videoSize.Width = width;
                        _videoSize.Height = height;

                        RaiseSizeChanged();
                    }
                    #endregion

                    #region Language Changed
                    else if (buf[0] == 'g')
                    {
                        // The language comes from header byte 1 alone.
                        _language = (Globalization.Language)(int)buf[1];
                        RaiseLanguageChanged();
                    }
                    #endregion

                    else if (buf[0] == 'f')
                    {
                        #region Read filename
                        // A file message continues with a 4-byte name length, the UTF-8 name, a
                        // 4-byte content length and the content; header bytes 1–2 are unused. For
                        // the name "a.txt" the length is 5.
                        byte[] byteInt = new byte[4];
                        _stream.Read(byteInt, 0, 4);
                        int tmp = BRITEVEX.Convert.Data.ByteToInt(byteInt, 0);
                        if (tmp < 0) throw new Exception();
                        byte[] filenameBytes = new byte[tmp];
                        _stream.Read(filenameBytes, 0, tmp);
                        string fileName = System.Text.Encoding.UTF8.GetString(filenameBytes, 0, tmp);
                        #endregion

                        #region Read file len
                        _stream.Read(byteInt, 0, 4);
                        tmp = BRITEVEX.Convert.Data.ByteToInt(byteInt, 0);
                        if (tmp < 0) throw new Exception();
                        byte[] fileBytes = new byte[tmp];
                        int fileRead = 0;
                        // Content is read in a loop because one Read may return only part of it.
                        while (fileRead < tmp)
                        {
                            int read = _stream.Read(fileBytes, fileRead, tmp - fileRead);
                            if (read == 0) throw new Exception();
                            fileRead += read;
                        }
                        #endregion

                        if (notifyFileReceivedHandler == null)
                            notifyFileReceivedHandler = new WaitCallback((o) => RaiseFileReceived((o as object[])[0] as string, (o as object[])[1] as byte[]));

                        // Queuing lets ReadLoop go on reading while handlers process the file;
                        // name and bytes travel as a two-element object array unpacked by the
                        // callback.
                        ThreadPool.QueueUserWorkItem(notifyFileReceivedHandler,
                            new object[] { fileName, fileBytes });
                    }
                    else if (buf[0] == 'z')
                    {
                        // The resize factor is the 4 bytes after the header, read as a float. A
                        // type byte that matches no branch is skipped, and the next 3 bytes are
                        // read as a new header.
                        byte[] factors = new byte[4];
                        _stream.Read(factors, 0, 4);

                        _resizeFactor = BRITEVEX.Convert.Data.ByteToFloat(factors, 0);
                        RaiseResizeFactorChanged();
                    }

                }
                catch (System.IO.IOException) { }
                catch { }
            }
        }
        #endregion

        #region Commands

        /// <summary>
        /// ReadLoop sends this before it starts reading.
        /// </summary>
        [Command]
        public void Send_ClientConnected()
        {
            SendString("conn");
        }

        [Command]
        public void Send_ClientDisconnected()
        {
            SendString("disconn");
        }

        [Command]
        public void Send_Key(System.Windows.Forms.Keys key)
        {
            // The key travels by its enum name, e.g. Keys.Enter becomes "k Enter".
            SendString("k " + key.ToString());
        }

        [Command]
        public void Send_MouseMove(int x, int y)
        {
            // Coordinates go as decimal text, e.g. (10, 20) becomes "mm 10 20"; the other mouse
            // commands use the same layout.
            SendString("mm " + x + " " + y);
        }

        [Command]
        public void Send_MouseLeftDown(int x, int y)
        {
            SendString("ld " + x + " " + y);
        }

        [Command]
        public void Send_MouseLeftUp(int x, int y)
        {
            SendString("lu " + x + " " + y);
        }

        [Command]
        public void Send_MouseRightDown(int x, int y)
        {
            SendString("rd " + x + " " + y);
        }

        [Command]
        public void Send_MouseRightUp(int x, int y)
        {
            SendString("ru " + x + " " + y);
        }
        
        [Command]
        public void Send_Start()
        {
            SendString("start");
        }

        /// <summary>
        /// Called by ReadLoop after each video tile has been read completely.
        /// </summary>
        [Command]
        private void Send_VideoReceivedAck()
        {
            SendString("v");
        }
        #region Commands

        [Command]
        public void Send_Show()
        {
            SendString("show");
        }

        [Command]
        public void Send_Print()
        {
            SendString("print");
        }

        [Command]
        public void Send_SwitchToRemote()
        {
            // Sent in upper case, unlike the other command words.
            SendString("REMOTE");
        }
        #endregion
        /// <summary>
        /// Does nothing once the loop has stopped; otherwise appends CR LF and writes under
        /// _writerMutex, which keeps commands from user threads and ReadLoop's acknowledgements
        /// from interleaving. The catch takes every exception, so the mutex is released on every
        /// path.
        /// </summary>
        private void SendString(string str)
        {
            if (!IsRunning) return;
            _writerMutex.WaitOne();
            try
            {
                byte[] buf = Encoding.UTF8.GetBytes(str + "\r\n");
                _stream.Write(buf, 0, buf.Length);
                // The flush happens only when the port reports that it needs one.
                if (Port.NeedsFlush)
                    _stream.Flush();
            }
            catch
            {
                IncrementErrorCount();
            }
            _writerMutex.ReleaseMutex();
        }
        #endregion

        /// <summary>
        /// The count only grows; ReadLoop reads it once, after the connect message.
        /// </summary>
        private void IncrementErrorCount()
        {
            _errorCount++;
        }

        /// <summary>
        /// Carries the LED status decoded from header byte 1 of an 'l' message.
        /// </summary>
        public class LedStatusEventArgs : EventArgs
        {
            public RT110.LedStatus LedStatus;

            public LedStatusEventArgs(RT110.LedStatus ledStatus)
            {
                this.LedStatus = ledStatus;
            }
        }

        /// <summary>
        /// Row and Col hold the tile position from the 'v' header.
        /// </summary>
        public class VideoReceivedEventArgs : EventArgs
        {
            public Bitmap Image;
            public bool All; // full screen
            public int Row;
            public int Col;
            
            public VideoReceivedEventArgs(Bitmap image, bool all, int row, int col)
            {
                this.Image = image;
                this.All = all;
                this.Row = row;
                this.Col = col;
            }
        }

        /// <summary>
        /// FileName is decoded as UTF-8, and FileBytes holds the full content as received.
        /// </summary>
        public class FileReceivedEventArgs : EventArgs
        {
            public string FileName;
            public byte[] FileBytes;

            public FileReceivedEventArgs(string fileName, byte[] fileBytes)
            {
                FileName = fileName;
                FileBytes = fileBytes;
            }
        }
    }
}
