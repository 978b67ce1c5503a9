/*
 * Plain data holder pairing a number with text fields and a unit.
 */
namespace BRITEVEX.Roughness
{
    public class DisplayableValue
    {
        /// <summary>
        /// Defaults to NaN until a number is assigned; the string fields start empty.
        /// </summary>
        public double valueNumber = double.NaN;
        public string value = string.Empty;
        public string fourthDigit = string.Empty;
        public string unit = string.Empty;
    }
}
