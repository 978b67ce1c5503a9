namespace BRITEVEX.Communication
{
    /// <summary>
    /// Kinds of port, for both generations (PhysicalLayers and Ports_V2). Each name equals the name of
    /// its port class: Ports_V2.PortBase.CreatePort maps "XxxParams" to Ports.Xxx with Enum.Parse.
    /// </summary>
    public enum Ports
    {
        Tcp,
        Serial,
        BluetoothST,
        File,
        String,
        WinUsb,
        NamedPipe,
        Bluetooth32Feet
    }
}
