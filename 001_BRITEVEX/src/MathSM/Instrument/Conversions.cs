/*
 * Declares an empty internal class in the instrument math namespace.
 */
namespace BRITEVEX.MathSM.Instrument
{
    internal class Conversions
    {
    }
}
