namespace MireTro.Communication
{
    /// <summary>
    /// Settings the caller gives a manager (ManagerBase.InstrumentSettings) before it asks for
    /// moves and measurements. Lengths and positions in nm, speed in mm/s.
    /// </summary>
    public class InstrumentSettings
    {
        /// <summary>
        /// Raise the arm before the X translator is positioned.
        /// </summary>
        public bool RiseArmBeforePositioning { get; set; }

        public MeasurementValues Measurement { get; set; } = new MeasurementValues();

        /// <summary>
        /// How the next measurement is taken. The managers write Step back when they choose it.
        /// </summary>
        public class MeasurementValues
        {
            public bool IsFreeLength { get; set; }
            public bool IsFreeStart { get; set; }
            public int LengthValue { get; set; }
            public int StartPositionValue { get; set; }
            public int Step { get; set; }
            public double Speed { get; set; }
            public Magnification XMag { get; set; }
            public Magnification ZMag { get; set; }

            /// <summary>
            /// A copy, kept by procedures that change the settings and put them back at the end.
            /// </summary>
            public MeasurementValues Clone()
            {
                return (MeasurementValues)MemberwiseClone();
            }
        }
    }
}
