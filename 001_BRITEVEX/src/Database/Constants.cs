namespace BRITEVEX.Database
{
    /// <summary>
    /// Constants used in persistent code
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Name of fake (secondary key) measure
        /// </summary>
        public const string FAKE_MEASURE_NAME = "%!FAKE_NAME!%";
    }
}
