using System;

namespace BRITEVEX.Roughness.Standards
{
    /// <summary>
    /// ISO 3274: the numeric λc/λs cut-offs of a measurement and the primary profile (total
    /// profile with the nominal form removed, then low-pass filtered at λs). Lengths are in nm.
    /// </summary>
    public static class ISO3274
    {
        private const double NM_PER_INCH = 25.4e6;

        /// <summary>
        /// Metric λc is the enum value (mm·10⁶ = nm); imperial λc is the inch value of the same
        /// cut-off (0.030 in for 0.8 mm). λs Auto follows ISO 3274 Table 1: 2.5 µm up to λc 0.8 mm,
        /// 8 µm at 2.5 mm, 25 µm at 8 mm (0.1, 0.3 and 1 mil imperial). Custom values are taken as
        /// given (nm); a disabled λs is NaN, which the filters take as no filter.
        /// </summary>
        public static void GetλValues(Λc λc, double λcCustom, Λs λs, double λsCustom, MeasureSystem ms, out double λcValue, out double λsValue)
        {
            if (λc == Λc.Custom)
                λcValue = λcCustom;
            else if (ms == MeasureSystem.Metric)
                λcValue = (double)(int)λc;
            else
                λcValue = Parameter.GetCutoffLengthValue(λc, MeasureSystem.Imperial) * NM_PER_INCH;

            switch (λs)
            {
                case Λs.Custom:
                    λsValue = λsCustom;
                    break;
                case Λs.Auto:
                    double λsMetric, λsMil;
                    if (λcValue <= 1e6)
                    {
                        λsMetric = 2500;
                        λsMil = 0.1;
                    }
                    else if (λcValue <= 3e6)
                    {
                        λsMetric = 8000;
                        λsMil = 0.3;
                    }
                    else
                    {
                        λsMetric = 25000;
                        λsMil = 1;
                    }
                    λsValue = ms == MeasureSystem.Metric ? λsMetric : λsMil * NM_PER_INCH / 1000;
                    break;
                default:
                    λsValue = double.NaN;
                    break;
            }
        }

        /// <summary>
        /// Removes the nominal form of the surface (least-squares line or circle), then applies the
        /// λs low-pass filter. Filter.None, or a λs of 0 or NaN, leaves the profile unfiltered.
        /// </summary>
        public static Profile CalculatePrimary(Profile total, Filter filter, double λs, Surface surface)
        {
            return total.SubtractRegression(surface).DoFilter(filter, λs);
        }
    }
}
