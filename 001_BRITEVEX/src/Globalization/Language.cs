/*
 * Twelve display languages numbered 0 to 11 without gaps; English is 0 and so is the default.
 */
#pragma warning disable 1591

namespace BRITEVEX.Globalization
{
    public enum Language : int
    {
        English = 0,
        Italian = 1,
        Spanish = 2,
        German = 3,
        French = 4,
        Portuguese = 5,
        Slovenian = 6,
        Chinese = 7,
        Japanese = 8,
        Korean = 9,
        Romanian = 10,
        Russian = 11,
    }
}
#pragma warning restore 1591
