namespace BRITEVEX.Roughness
{
    public abstract class RoughnessBase
    {
        protected Profile _total;
        protected Surface _surface;
        protected Λs _λs;
        protected double _λsValue;
        protected MeasureSystem _measureSystem;
        protected Filter _filter;
        public Surface Surface { get { return _surface; } }
        public Λs Λs { get { return _λs; } }
        public Profile Total { get { return _total; } }
        public double ΛsValue { get { return _λsValue; } }
        public MeasureSystem MeasureSystem { get { return _measureSystem; } }
        public Filter Filter { get { return _filter; } }

        /// <summary>
        /// Turns each listed speed into a display label. Any value outside the five cases returns
        /// "Wrong speed" instead of throwing, so callers always get text.
        /// </summary>
        public static string SpeedInSpecificUnit(Database.SPEED speed)
        {
            switch (speed)
            {
                case Database.SPEED._0_00: return "0 mm/s";
                case Database.SPEED._0_10: return "0.1 mm/s";
                case Database.SPEED._0_25: return "0.25 mm/s";
                case Database.SPEED._0_50: return "0.5 mm/s";
                case Database.SPEED._1_00: return "1 mm/s";
                default: return "Wrong speed";
            }
        }

        /// <summary>
        /// Any standard for which EnumSM.IsOneOf with Standard.ISO12085 returns false falls back to
        /// "ISO 4287", whatever its value.
        /// </summary>
        public static string GetIsoString(uint standard)
        {
            if (EnumSM.IsOneOf(Standard.ISO12085, standard)) return "ISO 12085";
            else return "ISO 4287";
        }

        /// <summary>
        /// Builds the automatic λs label from the cutoff and the unit system, so the same cutoff
        /// shows one size in μm or mil plus its ratio. For example, Λc.m2_500_i0_100 gives "8 μm
        /// (1:300)" for Metric, and "0.3 mil (1:300)" for any other measure system. Cutoffs not
        /// listed return "Err.".
        /// </summary>
        public static string GetLambdaSAuto(Λc λc, MeasureSystem measSys)
        {
            switch (λc)
            {
                case Λc.m0_080_i0_003:
                    // The parentheses around the conditional make the ratio suffix apply to both
                    // branches. Without them, + binds tighter than ?:, so the suffix would attach
                    // only to the mil text.
                    return (measSys == MeasureSystem.Metric ? "2.5 μm" : "0.1 mil") + " (1:30)";
                case Λc.m0_250_i0_010:
                    return (measSys == MeasureSystem.Metric ? "2.5 μm" : "0.1 mil") + " (1:100)";
                case Λc.m0_800_i0_030:
                    return (measSys == MeasureSystem.Metric ? "2.5 μm" : "0.1 mil") + " (1:300)";
                case Λc.m2_500_i0_100:
                    return (measSys == MeasureSystem.Metric ? "8 μm" : "0.3 mil") + " (1:300)";
                case Λc.m8_000_i0_300:
                    return (measSys == MeasureSystem.Metric ? "25 μm" : "1 mil") + " (1:300)";
                default:
                    return "Err.";
            }
        }

        /// <summary>
        /// Returns the motif range with mm units for display. An unlisted motif gives an empty
        /// string rather than an error marker.
        /// </summary>
        public static string Get_Motif_string(Motif motif)
        {
            switch (motif)
            {
                case Motif.a0_020_b00_100: return "0.02 mm - 0.1 mm";
                case Motif.a0_100_b00_500: return "0.1 mm - 0.5 mm";
                case Motif.a0_500_b02_500: return "0.5 mm - 2.5 mm";
                case Motif.a2_500_b12_500: return "2.5 mm - 12.5 mm";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// The same ranges as Get_Motif_string without units, so both switches must list the same
        /// cases to stay in step.
        /// </summary>
        public static string Get_Motif_string_short(Motif motif)
        {
            switch (motif)
            {
                case Motif.a0_020_b00_100: return "0.02 - 0.1";
                case Motif.a0_100_b00_500: return "0.1 - 0.5";
                case Motif.a0_500_b02_500: return "0.5 - 2.5";
                case Motif.a2_500_b12_500: return "2.5 - 12.5";
                default: return string.Empty;
            }
        }
    }
}
