using System;

namespace BRITEVEX.Communication.Ports_V2
{
    /// <summary>
    /// The three stages of a port's lifecycle, each reported by StatusChanged.
    /// </summary>
    public enum PortStatus
    {
        PortInitialized,
        EndpointConnected,
        StreamOpened
    }

    /// <summary>
    /// Which stage of the port changed and its new value.
    /// </summary>
    public class StatusChangedArgs : EventArgs
    {
        public PortStatus Status;
        public bool Value;

        public StatusChangedArgs(PortStatus status, bool value)
        {
            Status = status;
            Value = value;
        }
    }
}
