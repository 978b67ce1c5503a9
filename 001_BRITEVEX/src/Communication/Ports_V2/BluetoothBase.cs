/*
 * Defines the shared surface of Bluetooth ports: address properties, device discovery with a
 * BTEvent notification, and connection by address, by device or by the first discovered name that
 * matches. Subclasses supply discovery and Connect(string); the base turns a device or a name list
 * into that call and adds two hex helpers for addresses.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRITEVEX.Communication.Ports_V2
{
    public abstract class BluetoothBase : PortBase
    {
        #region Properties

        public abstract string LocalAddress { get; }
        public abstract string RemoteAddress { get; set; }
        #endregion

        #region Discovery

        public event EventHandler<BTEventArgs> BTEvent;

        /// <summary>
        /// Does nothing when no handler is attached to BTEvent.
        /// </summary>
        protected void Raise_BTEvent(BluetoothBase sender, BTEventArgs args)
        {
            if (BTEvent != null)
                BTEvent(sender, args);
        }

        public abstract void DiscoveryAsync();

        public abstract List<BTDevice> Discovery();

        
        #endregion

        #region Connect
        public void Connect(BTDevice device)
        {
            if (device == null)
                return;
            
            Connect(device.Address);
        }
        
        public abstract void Connect(string address);

        /// <summary>
        /// Runs a blocking Discovery and connects to the first device whose Name equals one of
        /// names; when none matches, Find yields null and Connect(BTDevice) returns without
        /// connecting.
        /// </summary>
        public void ConnectWithFirst(params string[] names)
        {
            var devs = Discovery();
            if (devs == null)
                return;
            var dev = devs.Find(D => names.Contains(D.Name));
            Connect(dev);
        }
        #endregion

        public static bool IsValidAddress(string address)
        {
            if (string.IsNullOrWhiteSpace(address))
                return false;

            try
            {
                // Valid means parseable as unsigned hexadecimal within 64 bits: "001122AABBCC"
                // passes, while a non-hex character or more than 16 significant digits throws and
                // gives false.
                System.Convert.ToUInt64(address, 16);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static byte[] StringToByteArray(string hex)
        {
            // Converts each pair of hex digits starting at even indices, so "0A1B" becomes {0x0A,
            // 0x1B}; an odd-length string throws when the last Substring runs past the end.
            return Enumerable.Range(0, hex.Length)
                     .Where(x => x % 2 == 0)
                     .Select(x => System.Convert.ToByte(hex.Substring(x, 2), 16))
                     .ToArray();
        }
    }


    public class BTEventArgs : EventArgs
    {
        public BTEventType EventType;
        public BTDevice Device;
    }

    public class BTDevice
    {
        public string Address;
        public string Name;

        public BTDevice() { }
        public BTDevice(string address)
        {
            Address = address;
        }

        public override string ToString()
        {
            return "BT Dev  -->  Name: " + Name + "   Address: " + Address;
        }
    }
}
