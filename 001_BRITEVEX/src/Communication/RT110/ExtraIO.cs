namespace BRITEVEX.Communication.RT110
{
    /// <summary>
    /// Power and display readings of the instrument, as the GetExtraIO command carries them.
    /// </summary>
    public class ExtraIO
    {
        public byte Backlight;
        public ushort Battery_mV;
        public short Temperature_mD;
        public ushort ChargerTime;
        public int BatteryPerc;
        public ulong Joule;
        public short ChargeCurrent;
        public short DischargeCurrent;
    }

    /// <summary>
    /// Value of the BatteryStatus status. Byte-based like the other status enums, Unknown is 255.
    /// </summary>
    public enum BatteryState : byte
    {
        Unknown = 255,
        Discharging = 1,
        DischargingLow = 2,
        DischargingTooLow = 3,
        Maintenance = 4,
        Charging = 5,
    }
}
