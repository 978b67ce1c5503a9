using System;
using System.ComponentModel;
using BRITEVEX.Communication.Protocols;
using System.IO;

namespace BRITEVEX.Communication.PhysicalLayers
{
  public class File : PortBase
  {
    private FileStream _fileStream;
    private FileParams _fileParams;
    private ProtocolBase _protocol;

    #region Properties
    public override Stream BaseStream
    {
      get { return _fileStream; }
    }

    //Description:
    //  This property always returns true for File
    public override bool NeedsFlush
    {
      get
      {
        //Description:
        //  When using a File, it is preferable to always call the Flush() for the sequence
        //  of Write()s to ensure that all of the buffered bytes have been written otherwise
        //  the write operation might not be complete
        //
        //  Technically, you should call Close() but this wastes time opening/closing the
        //  port for each sequence of write.
        //  So balance out the call to Close() with a call to Flush() for files.
        return true;
      }
    }
    #endregion

    #region Constructors and Destructors
    /// <summary>
    /// Constructs an instance of the File with the given file parameters.
    /// </summary>
    public File(FileParams fileParams)
    {
      _fileParams = fileParams;
    }
    #endregion

    #region Open, Close, StartReading & StopReading
    /// <summary>
    /// Requires Open() to have succeeded first, otherwise throws.
    /// </summary>
    public override void Start(ProtocolBase protocol)
    {          
      if (!IsOpen)
        throw new System.Exception("The port is closed");

      _protocol = protocol;
      // The protocol is started with writing disabled, so a file port is read-only through its
      // protocol.
      _protocol.Start(this, false); //We don't allow writing to files
    }

    /// <summary>
    /// Safe to call before Start; only stops the protocol and leaves the file open until Close().
    /// </summary>
    public override void Stop()
    {
      if (_protocol != null)
      {
        _protocol.StopRunning();
      }
    }

    /// <summary>
    /// Returns false instead of throwing when the stream cannot be created, leaving IsOpen
    /// unchanged.
    /// </summary>
    public override bool Open()
    {
      try
      {
        _fileStream = new FileStream(_fileParams.FilePath, _fileParams.FileMode, _fileParams.FileAccess);
        IsOpen = true;
        return true;
      }
      catch
      {
        return false;
      }
    }

    /// <summary>
    /// Does nothing when not open; a failing close is ignored and the port is still marked closed.
    /// </summary>
    public override void Close()
    {
      if (!IsOpen)
        return;
      
      try
      {
        _fileStream.Close();
      }
      catch
      {
        /* Ignore exceptions */
      }
      IsOpen = false;
    }
    #endregion

    public override Ports PortType { get { return Ports.File; } }

    /// <summary>
    /// Defaults open an existing file for reading only; timeouts keep the base value of -1.
    /// </summary>
    public class FileParams : InitParams
    {
      public string FilePath = string.Empty;
      public FileMode FileMode = FileMode.Open;
      public FileAccess FileAccess = FileAccess.Read;

      public FileParams(string filePath, FileMode fileMode, FileAccess fileAccess)
      {
        FilePath = filePath;
        FileMode = fileMode;
        FileAccess = fileAccess;
      }
    }
    public override InitParams InitParams
    {
      get { return _fileParams; }
    }
  }
}
