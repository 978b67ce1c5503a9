using System.Collections.Generic;
using System.IO.Ports;

namespace MireTro
{
    /// <summary>
    /// Detailed list of the serial ports present on the machine, used by the reader thread to see
    /// that its port is still there.
    /// </summary>
    public class COM_Detection
    {
        public class COMPortInfo
        {
            public string Name;

            /// <summary>
            /// One entry for each port the system lists (SerialPort.GetPortNames).
            /// </summary>
            public static IEnumerable<COMPortInfo> GetCOMPortsInfo()
            {
                List<COMPortInfo> Ports = new List<COMPortInfo>();
                foreach (string cName in SerialPort.GetPortNames())
                    Ports.Add(new COMPortInfo { Name = cName });
                return Ports;
            }
        }
    }
}
