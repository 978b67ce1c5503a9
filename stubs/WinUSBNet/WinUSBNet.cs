// Stands in for MadWizard.WinUSBNet (the WinUSBNet library), the .NET wrapper of Windows' WinUSB
// driver. WinUSB exists only on Windows: here no device can be attached through it, so
// GetSingleDevice finds none, as the real library does when no device with that interface GUID is
// plugged in. Only the members the project calls are present.
using System;

namespace MadWizard.WinUSBNet
{
    /// <summary>
    /// A WinUSB device, found by its device interface GUID.
    /// </summary>
    public class USBDevice : IDisposable
    {
        private USBDevice() { }

        public USBInterface[] Interfaces { get; private set; }

        /// <summary>
        /// The single device attached with this interface GUID, null when none is attached.
        /// </summary>
        public static USBDevice GetSingleDevice(Guid guid)
        {
            return null;
        }

        public void Dispose()
        {
        }
    }

    public class USBInterface
    {
        public USBPipe InPipe { get; private set; }
        public USBPipe OutPipe { get; private set; }
    }

    public class USBPipePolicy
    {
        /// <summary>
        /// Milliseconds; 0 as no timeout.
        /// </summary>
        public int PipeTransferTimeout { get; set; }
    }

    /// <summary>
    /// A pipe of a device; without a device attached every transfer fails.
    /// </summary>
    public class USBPipe
    {
        public USBPipePolicy Policy { get; } = new USBPipePolicy();

        public int Read(byte[] buffer, int offset, int length)
        {
            throw new USBException("Device not attached");
        }

        public void Write(byte[] buffer, int offset, int length)
        {
            throw new USBException("Device not attached");
        }

        public void Flush()
        {
        }
    }

    public class USBException : Exception
    {
        public USBException(string message) : base(message) { }
    }
}
