/*
 * Converts length values between nanometres, micrometres, millimetres, microinches, mils and
 * inches, and between screen pixels and millimetres. Each ToX method takes a source unit and
 * returns the value in unit X, while FromNm goes the other way, from nanometres to a chosen unit.
 * Every switch returns NaN for an enum value outside the six named ones. The MeasureSystem helpers
 * pick a small unit (µm or μin) or a large unit (mm or inch) for the metric or imperial system and
 * delegate to ToNm, Toµm, Toμin, ToMm or ToInch. All factors follow from 1 inch = 25.4 mm exactly.
 */
using BRITEVEX.Roughness;

namespace BRITEVEX.Convert
{
    public class Length
    {
        #region CONVERSIONS //----------------------------------------------------
        /// <summary>
        /// The factors below take 1 mil = 1/1000 inch and 1 μin = 1/1000000 inch, so 1 μin = 25.4
        /// nm and 1 mil = 25.4 µm. The µ in µm and the μ in μin are written as different
        /// characters, so these identifiers and the method names built on them must be matched
        /// exactly.
        /// </summary>
        public enum UNIT { nm, mm, µm, μin, mils, inch };

        #region ToX
        /// <summary>
        /// Multiplies by the number of nanometres in one source unit; for example, 2 mils gives 2 ×
        /// 25400 = 50800 nm. A UNIT value outside the six names, such as a cast integer, reaches
        /// the default branch and yields NaN.
        /// </summary>
        public static double ToNm(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.nm:
                    return value;
                case UNIT.µm:
                    return value * 1000.0;
                case UNIT.mm:
                    return value * 1000000.0;
                case UNIT.μin:
                    return value * 25.4;
                case UNIT.mils:
                    return value * 25400.0;
                case UNIT.inch:
                    return value * 25400000.0;
                default:
                    return double.NaN;
            }
        }

        /// <summary>
        /// Units smaller than a micrometre divide and larger ones multiply; for example, 3 μin
        /// gives 3 × 0.0254 = 0.0762 µm.
        /// </summary>
        public static double Toµm(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.nm:
                    return value / 1000.0;
                case UNIT.µm:
                    return value;
                case UNIT.mm:
                    return value * 1000.0;
                case UNIT.μin:
                    return value * 0.0254;
                case UNIT.mils:
                    return value * 25.4;
                case UNIT.inch:
                    return value * 25400.0;
                default:
                    return double.NaN;
            }
        }

        public static double ToMm(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.nm:
                    return value / 1000000.0;
                case UNIT.µm:
                    return value / 1000.0;
                case UNIT.mm:
                    return value;
                case UNIT.μin:
                    return value * 0.0000254;
                case UNIT.mils:
                    return value * 0.0254;
                case UNIT.inch:
                    return value * 25.4;
                default:
                    return double.NaN;
            }
        }

        /// <summary>
        /// Metric sources divide by the size of one microinch in that unit; for example, 1 µm /
        /// 0.0254 ≈ 39.37 μin.
        /// </summary>
        public static double Toμin(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.nm:
                    return value / 25.4;
                case UNIT.µm:
                    return value / 0.0254;
                case UNIT.mm:
                    return value / 0.0000254;
                case UNIT.μin:
                    return value;
                case UNIT.mils:
                    return value * 1000.0;
                case UNIT.inch:
                    return value * 1000000.0;
                default:
                    return double.NaN;
            }
        }

        public static double ToMils(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.nm:
                    return value / 25400.0;
                case UNIT.µm:
                    return value / 25.4;
                case UNIT.mm:
                    return value / 0.0254;
                case UNIT.μin:
                    return value / 1000.0;
                case UNIT.mils:
                    return value;
                case UNIT.inch:
                    return value * 1000.0;
                default:
                    return double.NaN;
            }
        }

        public static double ToInch(UNIT fromUnit, double value)
        {
            switch (fromUnit)
            {
                case UNIT.nm:
                    return value / 25400000.0;
                case UNIT.µm:
                    return value / 25400.0;
                case UNIT.mm:
                    return value / 25.4;
                case UNIT.μin:
                    return value / 1000000.0;
                case UNIT.mils:
                    return value / 1000.0;
                case UNIT.inch:
                    return value;
                default:
                    return double.NaN;
            }
        }
        #endregion

        #region FromX
        /// <summary>
        /// Mirrors ToNm by dividing by the same factors, so FromNm(ToNm(u, x), u) gives back x up
        /// to floating-point rounding.
        /// </summary>
        public static double FromNm(double value, UNIT toUnit)
        {
            switch (toUnit)
            {
                case UNIT.nm:
                    return value;
                case UNIT.µm:
                    return value / 1000.0;
                case UNIT.mm:
                    return value / 1000000.0;
                case UNIT.μin:
                    return value / 25.4;
                case UNIT.mils:
                    return value / 25400.0;
                case UNIT.inch:
                    return value / 25400000.0;
                default:
                    return double.NaN;
            }
        }
        #endregion

        #region Local unit - nm
        /// <summary>
        /// Picks the small display unit for the system: micrometres for Metric and microinches for
        /// Imperial; any other MeasureSystem value gives NaN. For example, 2540 nm becomes 2.54 µm
        /// or 100 μin.
        /// </summary>
        public static double nmToCurrentUnitμ(double value, MeasureSystem unit)
        {
            switch (unit)
            {
                case MeasureSystem.Metric: 
                    return Toµm(UNIT.nm, value);
                case MeasureSystem.Imperial: 
                    return Toμin(UNIT.nm, value);
                default: 
                    return double.NaN;
            }
        }

        /// <summary>
        /// Large-unit counterpart of the method above: millimetres for Metric and inches for
        /// Imperial.
        /// </summary>
        public static double nmToCurrentUnitM(double value, MeasureSystem unit)
        {
            switch (unit)
            {
                case MeasureSystem.Metric: 
                    return ToMm(UNIT.nm, value);
                case MeasureSystem.Imperial: 
                    return ToInch(UNIT.nm, value);
                default: 
                    return double.NaN;
            }
        }

        /// <summary>
        /// Inverse of nmToCurrentUnitμ; it turns a value in the system's small unit back into
        /// nanometres.
        /// </summary>
        public static double CurrentUnitμToNm(double value, MeasureSystem unit)
        {
            switch (unit)
            {
                case MeasureSystem.Metric: 
                    return ToNm(UNIT.µm, value);
                case MeasureSystem.Imperial: 
                    return ToNm(UNIT.μin, value);
                default: 
                    return double.NaN;
            }
        }

        public static double CurrentUnitMToNm(double value, MeasureSystem unit)
        {
            switch (unit)
            {
                case MeasureSystem.Metric: 
                    return ToNm(UNIT.mm, value);
                case MeasureSystem.Imperial: 
                    return ToNm(UNIT.inch, value);
                default: 
                    return double.NaN;
            }
        }
        #endregion
        #endregion

        #region Conversions in Pixels
        public static double PixelToMm(double pixel, double dpi)
        {
            // pixel / dpi gives inches, which are then converted to millimetres; 96 px at 96 dpi
            // is 1 inch, or 25.4 mm. A dpi of zero yields infinity, or NaN when pixel is also
            // zero.
            return ToMm(UNIT.inch, pixel / dpi);
        }

        public static double MmToPixel(double value, double dpi)
        {
            // Reverse path: millimetres to inches, then multiplied by dots per inch; 25.4 mm at
            // 300 dpi gives 300 pixels, returned as an unrounded double.
            return ToInch(UNIT.mm, value) * dpi;
        }
        #endregion Conversions ----------------------------------------
    }
}
