namespace BRITEVEX.Instruments
{
    /// <summary>
    /// The probe mounted on an instrument. A..D are the coil linearity coefficients (see
    /// MathSM.Instrument.Corrections.LinearityCoil); lengths are in nm, angles in radians.
    /// </summary>
    public class Probe
    {
        public double A { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double D { get; set; } = 1;

        /// <summary>
        /// ADC counts per unit of the linearised value; the models divide by it.
        /// </summary>
        public double Kr { get; set; } = 1;

        public double RodLength { get; set; }
        public double TipHeight { get; set; }
        public double OffsetAngle { get; set; }
        public double MechanicRange { get; set; }
        public double RadiusSphereNominal { get; set; }
        public ProbeType Type { get; set; }

        /// <summary>
        /// Outline of the tip as (x, z) pairs in nm, [n,2] like Mathematics.Profile.valori, apex at
        /// (0, 0); Mathematics.Profile.Erosione rolls it over a profile.
        /// </summary>
        public double[,] TipShape { get; set; }
    }
}
