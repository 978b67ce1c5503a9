using System;
using System.IO;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// A file as a port: Open opens it with the mode and access of the params, Close closes it.
    /// </summary>
    public class File : PortBase
    {
        private FileStream _fileStream;
        private FileParams _fileParams;

        #region Properties
        public override Stream BaseStream
        {
            get { return _fileStream; }
        }

        /// <summary>
        /// Flushing after each sequence of writes makes sure the buffered bytes reach the file
        /// without closing it.
        /// </summary>
        public override bool NeedsFlush
        {
            get { return true; }
        }

        public override Ports PortType { get { return Ports.File; } }

        public override InitParams InitParams
        {
            get { return _fileParams; }
            internal set { _fileParams = (FileParams)value; }
        }
        #endregion

        #region PortBase implementation
        protected override bool InitImpl()
        {
            return !string.IsNullOrEmpty(_fileParams.FilePath);
        }

        protected override bool ConnectImpl()
        {
            return true;
        }

        /// <summary>
        /// Returns false instead of throwing when the stream cannot be created.
        /// </summary>
        protected override bool OpenImpl()
        {
            try
            {
                _fileStream = new FileStream(_fileParams.FilePath, _fileParams.FileMode, _fileParams.FileAccess);
                return true;
            }
            catch
            {
                return false;
            }
        }

        protected override void CloseImpl()
        {
            try
            {
                _fileStream.Close();
            }
            catch
            {
                /* Ignore exceptions */
            }
            _fileStream = null;
        }

        protected override void DisconnectImpl()
        {
        }

        protected override void DisposeImpl()
        {
        }
        #endregion

        /// <summary>
        /// Defaults open an existing file for reading only; timeouts keep the base value of -1.
        /// </summary>
        public class FileParams : InitParams
        {
            public string FilePath = string.Empty;
            public FileMode FileMode = FileMode.Open;
            public FileAccess FileAccess = FileAccess.Read;

            public FileParams() { }

            public FileParams(string filePath, FileMode fileMode, FileAccess fileAccess)
            {
                FilePath = filePath;
                FileMode = fileMode;
                FileAccess = fileAccess;
            }
        }
    }
}
