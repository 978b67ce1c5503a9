// Stands in for FTD2XX_NET, FTDI's managed wrapper of its D2XX driver (ftd2xx.dll), which exists
// only on Windows. On Linux the kernel's ftdi_sio driver serves FTDI devices as /dev/ttyUSBn: this
// stand-in reports those it finds in sysfs (description = the USB product string, COM port = the
// device node), and none where there are none. Only the members the project calls are present.
using System;
using System.Collections.Generic;
using System.IO;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK,
            FT_INVALID_HANDLE,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
            FT_OTHER_ERROR = 18
        }

        public class FT_DEVICE_INFO_NODE
        {
            public uint LocId;
            public string Description;
        }

        private const string FtdiTtys = "/sys/bus/usb-serial/drivers/ftdi_sio";
        private const string UsbDevices = "/sys/bus/usb/devices";

        private string _openedPort;

        /// <summary>
        /// The FTDI serial devices attached: description and device node, LocId = index.
        /// </summary>
        private static List<KeyValuePair<string, string>> Scan()
        {
            var found = new List<KeyValuePair<string, string>>();
            if (!Directory.Exists(FtdiTtys) || !Directory.Exists(UsbDevices)) return found;
            var ftdiTtys = new HashSet<string>();
            foreach (string tty in Directory.GetDirectories(FtdiTtys, "ttyUSB*"))
                ftdiTtys.Add(Path.GetFileName(tty));
            // A USB device holds its product string and, under each interface, its ttyUSBn.
            foreach (string usbDevice in Directory.GetDirectories(UsbDevices))
            {
                string product = Path.Combine(usbDevice, "product");
                if (!File.Exists(product)) continue;
                foreach (string usbInterface in Directory.GetDirectories(usbDevice))
                    foreach (string tty in Directory.GetDirectories(usbInterface, "ttyUSB*"))
                        if (ftdiTtys.Contains(Path.GetFileName(tty)))
                            found.Add(new KeyValuePair<string, string>(File.ReadAllText(product).Trim(), "/dev/" + Path.GetFileName(tty)));
            }
            return found;
        }

        public FT_STATUS GetNumberOfDevices(ref uint devcount)
        {
            devcount = (uint)Scan().Count;
            return FT_STATUS.FT_OK;
        }

        /// <summary>
        /// Fills the caller's array, which must hold at least GetNumberOfDevices nodes.
        /// </summary>
        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
        {
            var found = Scan();
            if (devicelist.Length < found.Count) return FT_STATUS.FT_OTHER_ERROR;
            for (int i = 0; i < found.Count; i++)
                devicelist[i] = new FT_DEVICE_INFO_NODE() { LocId = (uint)i, Description = found[i].Key };
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenByLocation(uint location)
        {
            var found = Scan();
            if (location >= found.Count) return FT_STATUS.FT_DEVICE_NOT_FOUND;
            _openedPort = found[(int)location].Value;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetCOMPort(out string ComPortName)
        {
            ComPortName = _openedPort;
            return _openedPort == null ? FT_STATUS.FT_DEVICE_NOT_OPENED : FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            _openedPort = null;
            return FT_STATUS.FT_OK;
        }
    }
}
