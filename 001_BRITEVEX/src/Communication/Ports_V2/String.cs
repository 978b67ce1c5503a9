/*
 * Read-only in-memory port. InitImpl accepts any non-null Text, and ConnectImpl has nothing to do.
 * Each OpenImpl builds a fresh MemoryStream over the text's UTF-8 bytes, so every open reads the
 * text again from its start.
 */
using System;
using System.IO;
using System.Text;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// A text as a port: Open gives a read-only stream of the UTF-8 bytes of the params' text, so a
    /// protocol can be fed a prepared input.
    /// </summary>
    public class String : PortBase
    {
        private StringParams _stringParams;
        private MemoryStream _stream;

        #region Properties
        public override Stream BaseStream
        {
            get { return _stream; }
        }

        /// <summary>
        /// Nothing can be written, so there is nothing to flush.
        /// </summary>
        public override bool NeedsFlush
        {
            get { return false; }
        }

        public override Ports PortType { get { return Ports.String; } }

        public override InitParams InitParams
        {
            get { return _stringParams; }
            internal set { _stringParams = (StringParams)value; }
        }
        #endregion

        #region PortBase implementation
        protected override bool InitImpl()
        {
            // An empty Text is accepted and yields an empty stream.
            return _stringParams.Text != null;
        }

        protected override bool ConnectImpl()
        {
            return true;
        }

        protected override bool OpenImpl()
        {
            // The stream is not writable, so a write throws NotSupportedException. Its length is
            // in UTF-8 bytes, not characters: the text "é" gives two bytes.
            _stream = new MemoryStream(Encoding.UTF8.GetBytes(_stringParams.Text), false);
            return true;
        }

        protected override void CloseImpl()
        {
            _stream.Close();
            _stream = null;
        }

        protected override void DisconnectImpl()
        {
        }

        protected override void DisposeImpl()
        {
        }
        #endregion

        public class StringParams : InitParams
        {
            public string Text = string.Empty;

            public StringParams() { }
        }
    }
}
