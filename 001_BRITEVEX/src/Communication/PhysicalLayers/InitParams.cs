using System;

namespace BRITEVEX.Communication.PhysicalLayers
{
  /// <summary>
  /// This class defines the initial params for ports
  /// </summary>
  [Serializable]
  public abstract class InitParams
  {
    /// <summary>
    /// The length of time to block and read until no data can be read
    /// </summary>
    public int ReadTimeout = -1;

    /// <summary>
    /// The length of time in milliseconds to block and wait until a write operation has completed
    /// </summary>
    public int WriteTimeout = -1;

    /// <summary>
    /// -1 for both timeouts is the default, meaning no timeout is set.
    /// </summary>
    public InitParams() : this(-1, -1) { }
    public InitParams(int readTimeout, int writeTimeout)
    {
      ReadTimeout = readTimeout;
      WriteTimeout = writeTimeout;
    }
  }
}
