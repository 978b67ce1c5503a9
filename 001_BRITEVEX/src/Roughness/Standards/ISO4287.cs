using System;
using System.Collections.Generic;
using System.Linq;
using BRITEVEX.MathSM.Geometry;
using static BRITEVEX.Roughness.Analysis;

namespace BRITEVEX.Roughness.Standards
{
    /// <summary>
    /// A class used to generate all ISO4287 (1997) profiles and parameters.
    /// </summary>
    public class ISO4287 : RoughnessBase
    {
        /// <summary>
        /// The index in the roughness parameter array for the roughness max height.
        /// </summary>
        public const int IndexRt = 0;

        /// <summary>
        /// The index in the roughness parameter array for the roughness maximum peak height.
        /// </summary>
        public const int IndexRp = 1;

        /// <summary>
        /// The index in the roughness parameter array for the roughness maximum pit/valley height.
        /// </summary>
        public const int IndexRv = 2;

        /// <summary>
        /// The index in the roughness parameter array for the roughness total profile height value.
        /// </summary>
        public const int IndexRc = 3;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile 10P/V height.
        /// </summary>
        public const int IndexRz = 4;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile arithmetic mean deviation.
        /// </summary>
        public const int IndexRa = 5;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile root mean square deviation.
        /// </summary>
        public const int IndexRq = 6;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile mean spacing of elements.
        /// </summary>
        public const int IndexRSm = 7;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile root mean square slope.
        /// This is calculated as the RMS of the local slope of the profile.
        /// </summary>
        public const int IndexRΔq = 8;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile skewness.
        /// </summary>
        public const int IndexRsk = 9;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile kurtosis.
        /// </summary>
        public const int IndexRku = 10;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile peak count.
        /// </summary>
        public const int IndexRPc = 11;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile maximum height in the evaluation length.
        /// </summary>
        public const int IndexRMaxDIN = 12;

        /// <summary>
        /// The index in the roughness parameter array for the roughness profile 10 point height (according to DIN 4987) in the evaluation length.
        /// </summary>
        public const int IndexRzDIN = 13;




        /// <summary>
        /// The index in the primary parameter array for the primary max height.
        /// </summary>
        public const int IndexPt = 0;

        /// <summary>
        /// The index in the primary parameter array for the primary maximum peak height.
        /// </summary>
        public const int IndexPp = 1;

        /// <summary>
        /// The index in the primary parameter array for the primary maximum pit/valley height.
        /// </summary>
        public const int IndexPv = 2;

        /// <summary>
        /// The index in the primary parameter array for the primary total profile height value.
        /// </summary>
        public const int IndexPc = 3;

        /// <summary>
        /// The index in the primary parameter array for the primary profile 10P/V height.
        /// </summary>
        public const int IndexPz = 4;

        /// <summary>
        /// The index in the primary parameter array for the primary profile arithmetic mean deviation.
        /// </summary>
        public const int IndexPa = 5;

        /// <summary>
        /// The index in the primary parameter array for the primary profile root mean square deviation.
        /// </summary>
        public const int IndexPq = 6;

        /// <summary>
        /// The index in the primary parameter array for the primary profile mean spacing of elements.
        /// </summary>
        public const int IndexPSm = 7;

        /// <summary>
        /// The index in the primary parameter array for the primary profile root mean square slope.
        /// This is calculated as the RMS of the local slope of the profile.
        /// </summary>
        public const int IndexPΔq = 8;

        /// <summary>
        /// The index in the primary parameter array for the primary profile skewness.
        /// </summary>
        public const int IndexPsk = 9;

        /// <summary>
        /// The index in the primary parameter array for the primary profile kurtosis.
        /// </summary>
        public const int IndexPku = 10;

        /// <summary>
        /// The index in the primary parameter array for the primary profile peak count.
        /// </summary>
        public const int IndexPPc = 11;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness max height.
        /// </summary>
        public const int IndexWt = 0;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness maximum peak height.
        /// </summary>
        public const int IndexWp = 1;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness maximum pit/valley height.
        /// </summary>
        public const int IndexWv = 2;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness total Waviness height value.
        /// </summary>
        public const int IndexWc = 3;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness 10P/V height.
        /// </summary>
        public const int IndexWz = 4;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness arithmetic mean deviation.
        /// </summary>
        public const int IndexWa = 5;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness root mean square deviation.
        /// </summary>
        public const int IndexWq = 6;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness mean spacing of elements.
        /// </summary>
        public const int IndexWSm = 7;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness root mean square slope.
        /// This is calculated as the RMS of the local slope of the Waviness.
        /// </summary>
        public const int IndexWΔq = 8;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness skewness.
        /// </summary>
        public const int IndexWsk = 9;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness kurtosis.
        /// </summary>
        public const int IndexWku = 10;

        /// <summary>
        /// The index in the waviness parameter array for the Waviness peak count.
        /// </summary>
        public const int IndexWPc = 11;






        protected Profile _primary;
        private Profile _waviness;
        protected Profile _roughness;

        /// <summary>
        /// The primary profile of this roughness.
        /// </summary>
        public Profile Primary
        {
            get { return _primary; }
        }

        /// <summary>
        /// The waviness profile of this roughness.
        /// </summary>
        public Profile Waviness
        {
            get { return _waviness; }
        }

        /// <summary>
        /// The roughness profile of this roughness.
        /// </summary>
        public Profile Roughness
        {
            get { return _roughness; }
        }

        private Parameter[] _primaryParams;
        private Parameter[] _wavinessParams;
        protected Parameter[] _roughnessParams;

        private Profile _primaryMaterialRatio;
        private Profile _primaryAmplitudeDistribution;

        private Profile _wavinessMaterialRatio;
        private Profile _wavinessAmplitudeDistribution;

        private Profile _roughnessMaterialRatio;
        private Profile _roughnessAmplitudeDistribution;

        private int _nλc;
        private double _λcValue;
        private Λc _λc;
        private bool _prePostRun;
        private CalculationSettings _calcSett;
        protected int[] _λcIndexes;

        /// <summary>
        /// The total number of λc cutoffs of this roughness.
        /// </summary>
        public int Nλc
        {
            get { return _nλc; }
        }

        /// <summary>
        /// The value of λc, high-pass cutoff length.
        /// Profile components below this wavelength are removed.
        /// </summary>
        public double ΛcValue
        {
            get { return _λcValue; }
        }

        /// <summary>
        /// The value for λc, high-pass cutoff length.
        /// Profile components below this wavelength are removed.
        /// </summary>
        public Λc Λc
        {
            get { return _λc; }
        }

        /// <summary>
        /// Whether this roughness was created with the pre and post-run removed or not.
        /// </summary>
        public bool PrePostRun
        {
            get { return _prePostRun; }
        }

        /// <summary>
        /// The standard type of this roughness.
        /// </summary>
        public Standard Standard
        {
            get { return Standard.ISO4287; }
        }

        /// <summary>
        /// The primary parameters and their values for this roughness.
        /// </summary>
        public Parameter[] PrimaryParams
        {
            get { return _primaryParams; }
        }

        /// <summary>
        /// The waviness parameters and their values for this roughness.
        /// </summary>
        public Parameter[] WavinessParams
        {
            get { return _wavinessParams; }
        }

        /// <summary>
        /// The roughness parameters and their values for this roughness.
        /// </summary>
        public Parameter[] RoughnessParams
        {
            get { return _roughnessParams; }
        }

        /// <summary>
        /// The primary material ratio curve for this roughness.
        /// </summary>
        public Profile PrimaryMaterialRatio
        {
            get { return _primaryMaterialRatio; }
        }

        /// <summary>
        /// The primary amplitude distribution for this roughness.
        /// </summary>
        public Profile PrimaryAmplitudeDistribution
        {
            get { return _primaryAmplitudeDistribution; }
        }

        /// <summary>
        /// The waviness material ratio curve for this roughness.
        /// </summary>
        public Profile WavinessMaterialRatio
        {
            get { return _wavinessMaterialRatio; }
        }
        
        /// <summary>
        /// The waviness amplitude distribution for this roughness.
        /// </summary>
        public Profile WavinessAmplitudeDistribution
        {
            get { return _wavinessAmplitudeDistribution; }
        }
        /// <summary>
        /// The roughness material ratio curve for this roughness.
        /// </summary>
        public Profile RoughnessMaterialRatio
        {
            get { return _roughnessMaterialRatio; }
        }
        
        /// <summary>
        /// The roughness amplitude distribution for this roughness.
        /// </summary>
        public Profile RoughnessAmplitudeDistribution
        {
            get { return _roughnessAmplitudeDistribution; }
        }




        /// <summary>
        /// Instantiate a new roughness calculator with provided points and default parameters.
        /// </summary>
        /// <param name="measureLength">The length of this measurement.</param>
        /// <param name="totalProfileZ">An array of the Z values for this measurement.</param>
        /// <param name="measureSystem">The ISO measure system type of this measurement.</param>
        /// <param name="surface">The isotropy of the surface being measured.</param>
        /// <param name="filter">The desired filter to build the mean line of the primary profile with.</param>
        /// <param name="λc">The λc (λc) high-pass filter length for the measurement.</param>
        /// <param name="λcCustom">A custom value for λc. Required only when Λc.λcCustom is specified.</param>
        /// <param name="λs">The λs (λc) high-pass filter length for the measurement.</param>
        /// <param name="λsCustom">A custom value for λs. Required only when Λs.λcCustom is specified.</param>
        /// <param name="prePostRun">Whether or not to remove the pre and post runs of the primary and waviness profiles by the equations in ISO.</param>
        public ISO4287(double measureLength, double[] totalProfileZ, MeasureSystem measureSystem, Surface surface, Filter filter, Λc λc, double λcCustom, Λs λs, double λsCustom, bool prePostRun)
            : this (measureLength, totalProfileZ, measureSystem, surface, filter, λc, λcCustom, λs, λsCustom, prePostRun, new CalculationSettings())
        { }

        /// <summary>
        /// Instantiate a new roughness calculator with provided points and default parameters.
        /// </summary>
        /// <param name="measureLength">The length of this measurement.</param>
        /// <param name="totalProfileZ">An array of the Z values for this measurement.</param>
        /// <param name="measureSystem">The ISO measure system type of this measurement.</param>
        /// <param name="surface">The isotropy of the surface being measured.</param>
        /// <param name="filter">The desired filter to build the mean line of the primary profile with.</param>
        /// <param name="λc">The λc (λc) high-pass filter length for the measurement.</param>
        /// <param name="λcCustom">A custom value for λc. Required only when Λc.λcCustom is specified.</param>
        /// <param name="λs">The λs (λc) high-pass filter length for the measurement.</param>
        /// <param name="λsCustom">A custom value for λs. Required only when Λs.λcCustom is specified.</param>
        /// <param name="prePostRun">Whether or not to remove the pre and post runs of the primary and waviness profiles by the equations in ISO.</param>
        /// <param name="calcSett">Specifys which parameters will be calculated and on which profiles.</param>
        public ISO4287(double measureLength, double[] totalProfileZ, MeasureSystem measureSystem, Surface surface, Filter filter, Λc λc, double λcCustom, Λs λs, double λsCustom, bool prePostRun, CalculationSettings calcSett)
        {
            //Divide the measurement length by the amount of measurements.
            //Then calculate the X vector as the empirical distance according to this.
            double stepX = measureLength / (totalProfileZ.Length);
            double[] totalProfileX = new double[totalProfileZ.Length];
            for (int i = 0; i < totalProfileX.Length; i++)
            {
                totalProfileX[i] = stepX * i;
            }
            CommonConstructor(totalProfileX, totalProfileZ, measureSystem, surface, filter, λc, λcCustom, λs, λsCustom, prePostRun, calcSett);
        }

        /// <summary>
        /// Instantiate a new roughness calculator with provided points and default parameters.
        /// </summary>
        /// <param name="totalProfileZ">An array of the Z values for this measurement.</param>
        /// <param name="stepX">The distance between the provided points.</param>
        /// <param name="measureSystem">The ISO measure system type of this measurement.</param>
        /// <param name="surface">The isotropy of the surface being measured.</param>
        /// <param name="filter">The desired filter to build the mean line of the primary profile with.</param>
        /// <param name="λc">The λc (λc) high-pass filter length for the measurement.</param>
        /// <param name="λcCustom">A custom value for λc. Required only when Λc.λcCustom is specified.</param>
        /// <param name="λs">The λs (λc) high-pass filter length for the measurement.</param>
        /// <param name="λsCustom">A custom value for λs. Required only when Λs.λcCustom is specified.</param>
        /// <param name="prePostRun">Whether or not to remove the pre and post runs of the primary and waviness profiles by the equations in ISO.</param>
        public ISO4287(double[] totalProfileZ, double stepX, MeasureSystem measureSystem, Surface surface, Filter filter, Λc λc, double λcCustom, Λs λs, double λsCustom, bool prePostRun)
            : this(totalProfileZ, stepX, measureSystem, surface, filter, λc, λcCustom, λs, λsCustom, prePostRun, new CalculationSettings())
        { }

        /// <summary>
        /// Instantiate a new roughness calculator with provided points and default parameters.
        /// </summary>
        /// <param name="totalProfileZ">An array of the Z values for this measurement.</param>
        /// <param name="stepX">The distance between the provided points.</param>
        /// <param name="measureSystem">The ISO measure system type of this measurement.</param>
        /// <param name="surface">The isotropy of the surface being measured.</param>
        /// <param name="filter">The desired filter to build the mean line of the primary profile with.</param>
        /// <param name="λc">The λc (λc) high-pass filter length for the measurement.</param>
        /// <param name="λcCustom">A custom value for λc. Required only when Λc.λcCustom is specified.</param>
        /// <param name="λs">The λs (λc) high-pass filter length for the measurement.</param>
        /// <param name="λsCustom">A custom value for λs. Required only when Λs.λcCustom is specified.</param>
        /// <param name="prePostRun">Whether or not to remove the pre and post runs of the primary and waviness profiles by the equations in ISO.</param>
        /// <param name="calcSett">Specifys which parameters will be calculated and on which profiles.</param>
        public ISO4287(double[] totalProfileZ, double stepX, MeasureSystem measureSystem, Surface surface, Filter filter, Λc λc, double λcCustom, Λs λs, double λsCustom, bool prePostRun, CalculationSettings calcSett)
        {
            double[] totalProfileX = new double[totalProfileZ.Length];
            for (int i = 0; i < totalProfileX.Length; i++)
            {
                totalProfileX[i] = stepX * i;
            }
            CommonConstructor(totalProfileX, totalProfileZ, measureSystem, surface, filter, λc, λcCustom, λs, λsCustom, prePostRun, calcSett);
        }

        /// <summary>
        /// Instantiate a new roughness calculator with provided points and default parameters.
        /// </summary>
        /// <param name="totalProfileX">An array of the x1 values for this measurement.</param>
        /// <param name="totalProfileZ">An array of the x2 values for this measurement.</param>
        /// <param name="measureSystem">The ISO measure system type of this measurement.</param>
        /// <param name="surface">The isotropy of the surface being measured.</param>
        /// <param name="filter">The desired filter to build the mean line of the primary profile with.</param>
        /// <param name="λc">The λc (λc) high-pass filter length for the measurement.</param>
        /// <param name="λcCustom">A custom value for λc. Required only when Λc.λcCustom is specified.</param>
        /// <param name="λs">The λs (λc) high-pass filter length for the measurement.</param>
        /// <param name="λsCustom">A custom value for λs. Required only when Λs.λcCustom is specified.</param>
        /// <param name="prePostRun">Whether or not to remove the pre and post runs of the primary and waviness profiles by the equations in ISO.</param>
        public ISO4287(double[] totalProfileX, double[] totalProfileZ, MeasureSystem measureSystem, Surface surface, Filter filter, Λc λc, double λcCustom, Λs λs, double λsCustom, bool prePostRun)
        {
            CommonConstructor(totalProfileX, totalProfileZ, measureSystem, surface, filter, λc, λcCustom, λs, λsCustom, prePostRun, new CalculationSettings());
        }

        /// <summary>
        /// Instantiate a new roughness calculator with provided points and default parameters.
        /// </summary>
        /// <param name="totalProfileX">An array of the x1 values for this measurement.</param>
        /// <param name="totalProfileZ">An array of the x2 values for this measurement.</param>
        /// <param name="measureSystem">The ISO measure system type of this measurement.</param>
        /// <param name="surface">The isotropy of the surface being measured.</param>
        /// <param name="filter">The desired filter to build the mean line of the primary profile with.</param>
        /// <param name="λc">The λc (λc) high-pass filter length for the measurement.</param>
        /// <param name="λcCustom">A custom value for λc. Required only when Λc.λcCustom is specified.</param>
        /// <param name="λs">The λs (λc) high-pass filter length for the measurement.</param>
        /// <param name="λsCustom">A custom value for λs. Required only when Λs.λcCustom is specified.</param>
        /// <param name="prePostRun">Whether or not to remove the pre and post runs of the primary and waviness profiles by the equations in ISO.</param>
        /// <param name="calcSett">Specifys which parameters will be calculated and on which profiles.</param>
        public ISO4287(double[] totalProfileX, double[] totalProfileZ, MeasureSystem measureSystem, Surface surface, Filter filter, Λc λc, double λcCustom, Λs λs, double λsCustom, bool prePostRun, CalculationSettings calcSett)
        {
            CommonConstructor(totalProfileX, totalProfileZ, measureSystem, surface, filter, λc, λcCustom, λs, λsCustom, prePostRun, calcSett);
        }

        /// <summary>
        /// A common constructor for the 4 publically accessible constructors.
        /// </summary>
        /// <param name="totalProfileX">An array of the x1 values for this measurement.</param>
        /// <param name="totalProfileZ">An array of the x2 values for this measurement.</param>
        /// <param name="measureSystem">The ISO measure system type of this measurement.</param>
        /// <param name="surface">The isotropy of the surface being measured.</param>
        /// <param name="filter">The desired filter to build the mean line of the primary profile with.</param>
        /// <param name="λc">The λc (λc) high-pass filter length for the measurement.</param>
        /// <param name="λcCustom">A custom value for λc. Required only when Λc.λcCustom is specified.</param>
        /// <param name="λs">The λs (λc) high-pass filter length for the measurement.</param>
        /// <param name="λsCustom">A custom value for λs. Required only when Λs.λcCustom is specified.</param>
        /// <param name="prePostRun">Whether or not to remove the pre and post runs of the primary and waviness profiles by the equations in ISO.</param>
        /// <param name="calcSett">Specifys which parameters will be calculated and on which profiles.</param>
        public void CommonConstructor(double[] totalProfileX, double[] totalProfileZ, MeasureSystem measureSystem, Surface surface, Filter filter, Λc λc, double λcCustom, Λs λs, double λsCustom, bool prePostRun, CalculationSettings calcSett)
        {
            //Setup for the interface.
            _calcSett = calcSett;
            _measureSystem = measureSystem;
            _surface = surface;
            _filter = filter;
            _λc = λc;
            _λs = λs;
            _prePostRun = prePostRun;

            //Assign numeric values for λc, λs cutoffs.
            ISO3274.GetλValues(λc, λcCustom, λs, λsCustom, measureSystem, out _λcValue, out _λsValue);

            //Sets the total profile.
            int[] halfλcIndexes;
            // The total profile is cropped relative to λc here. The half-λc indexes it returns
            // drive the pre/post-run removal and the per-cutoff indexes used by every later
            // parameter.
            _total = Profile.CropTotal(totalProfileX, totalProfileZ, _λcValue, out halfλcIndexes);

            //Sets the primary, waviness and roughness profiles.
            _primary = ISO3274.CalculatePrimary(_total, _filter, _λsValue, _surface);
            // Waviness is filtered from the primary profile before any pre/post-run removal.
            // Roughness is then primary minus waviness, so both must be trimmed by the same
            // halfλcIndexes to stay point-aligned for Subtract.
            _waviness = CalculateWaviness(_primary, _filter, _λcValue, halfλcIndexes, prePostRun);
            _roughness = CalculateRoughness(_primary, _waviness, _λcValue, halfλcIndexes, prePostRun);

            //λc, N, parameters are calculated.
            _λcIndexes = Profile.HalfλcIndexesToλcIndexes(halfλcIndexes, prePostRun, out _nλc);

            //Calculate the parameters for all 3 profiles: primary, waviness and roughness.
            _primaryParams = CalculatePrimaryParams(_primary, _λcValue, _nλc, _prePostRun, _calcSett);
            _wavinessParams = CalculateWavinessParams(_waviness, _λcValue, _λcIndexes, _calcSett);
            _roughnessParams = CalculateRoughnessParams(_roughness, _λcValue, _λcIndexes, _calcSett);

            //Calcualte the amplitude distributions for all 3 profiles: primary, waviness and roughness.
            _primaryAmplitudeDistribution = CalculateAmplitudeDistribution(_primary, 200);

            //Calculate the material ratio curve and merge the amplitude distribution samples.
            _primaryMaterialRatio = CalculateMaterialRatioCurve(_primaryAmplitudeDistribution, _primaryParams.First(P => P.Name == Parameters.Pt).Value);
            _primaryAmplitudeDistribution = _primaryAmplitudeDistribution.MergeSamples(200);

            _wavinessAmplitudeDistribution = CalculateAmplitudeDistribution(_waviness, 200);
            _wavinessMaterialRatio = CalculateMaterialRatioCurve(_wavinessAmplitudeDistribution, _wavinessParams.First(P => P.Name == Parameters.Wt).Value);
            _wavinessAmplitudeDistribution = _wavinessAmplitudeDistribution.MergeSamples(200);

            _roughnessAmplitudeDistribution = CalculateAmplitudeDistribution(_roughness, 200);
            _roughnessMaterialRatio = CalculateMaterialRatioCurve(_roughnessAmplitudeDistribution, _roughnessParams.First(P => P.Name == Parameters.Rt).Value);
            _roughnessAmplitudeDistribution = _roughnessAmplitudeDistribution.MergeSamples(200);
        }




        #region Parameters Calculation

        /// <summary>
        /// Calculates the primary parameters of a profile.
        /// </summary>
        /// <param name="primary">The primary profile to calculate the parameters for.</param>
        /// <param name="λcValue">The value for λc, the high-pass filter length.</param>
        /// <param name="nλc">The number of λc's in the evaluation length LN.</param>
        /// <param name="prePostRun">Whether the pre and post run is subtracted from the profile calculation.</param>
        /// <param name="calcSett">Whether to calculate using percentage of the Pt or absolute numeric thresholds.</param>
        /// <returns>The set of parameters for the provided profile.</returns>
        internal static Parameter[] CalculatePrimaryParams(Profile primary, double λcValue, int nλc, bool prePostRun, CalculationSettings calcSett)
        {
            double length = primary.GetLength();
            int[] indexes = new int[] { 0, primary.VectX.Length - 1 };

            double Pt = GetXt(primary, indexes);
            double Pp = GetXp(primary, indexes);
            double Pv = GetXv(primary, indexes);
            double Pa = GetXa(primary, indexes);
            double Pq = GetXq(primary, indexes);
            double Pz = GetXz(Pv, Pp);
            // Profile elements are counted only when their height exceeds 10% of Pz and their
            // width exceeds 1% of λc. These limits feed Pc and PSm.
            Profile.ProfileElement[] profileElements = primary.GetProfileElements(indexes, 0.1 * Pz, 0.01 * λcValue);
            double Pc = GetXc(primary, profileElements);
            double PSm = GetXSm(primary, profileElements);
            double PΔq = GetXΔq(primary, indexes);
            double Psk = GetXsk(primary, indexes);
            double Pku = GetXku(primary, indexes);
            // The peak-count threshold is either an absolute height or a fraction of Pt, depending
            // on the settings. Example: ppc_lim_val = 0.1 with Pt = 5 gives a limit of 0.5.
            double ppcLimit = calcSett.ppc_absrel == Database.LIMIT_XPc.ABS ? calcSett.ppc_lim_val : calcSett.ppc_lim_val * Pt;
            profileElements = primary.GetProfileElements(indexes, ppcLimit, 0.01 * λcValue);
            // The reference length of 1e7 is divided by the mean element spacing, so PPc is the
            // number of elements that would fit in that length.
            double PPc = GetXPc(primary, 1e7, profileElements);
            return new Parameter[]
            {
                new Parameter(Parameters.Pt, Pt),
                new Parameter(Parameters.Pp, Pp),
                new Parameter(Parameters.Pv, Pv),
                new Parameter(Parameters.Pc, Pc),
                new Parameter(Parameters.Pz, Pz),
                new Parameter(Parameters.Pa, Pa),
                new Parameter(Parameters.Pq, Pq),
                new Parameter(Parameters.PSm, PSm),
                new Parameter(Parameters.PΔq, PΔq),
                new Parameter(Parameters.Psk, Psk),
                new Parameter(Parameters.Pku, Pku),
                new Parameter(Parameters.PPc, PPc)
            };
        }

        /// <summary>
        /// Calculates the waviness parameters of a profile.
        /// </summary>
        /// <param name="waviness">The waviness profile.</param>
        /// <param name="λcValue">The value of λc, the long wavelength.</param>
        /// <param name="λcIndexes">The indexes of λc in the profile.</param>
        internal static Parameter[] CalculateWavinessParams(Profile waviness, double λcValue, int[] λcIndexes, CalculationSettings calcSett)
        {
            // Wt, Wa, Wq, WΔq, Wsk and Wku span the whole profile as one segment, while Wp, Wv and
            // the element counts are averaged per λc segment from λcIndexes.
            int[] indexes = new int[] { 0, waviness.VectX.Length - 1 };

            double Wt = GetXt(waviness, indexes);
            double Wp = GetXp(waviness, λcIndexes);
            double Wv = GetXv(waviness, λcIndexes);
            double Wa = GetXa(waviness, indexes);
            double Wq = GetXq(waviness, indexes);
            double Wz = GetXz(Wv, Wp);
            Profile.ProfileElement[] profileElements = waviness.GetProfileElements(λcIndexes, 0.1 * Wz, 0.01 * λcValue);
            double Wc = GetXc(waviness, profileElements);
            double WSm = GetXSm(waviness, profileElements);
            double WΔq = GetXΔq(waviness, indexes);
            double Wsk = GetXsk(waviness, indexes);
            double Wku = GetXku(waviness, indexes);
            double wpcLimit = calcSett.wpc_absrel == Database.LIMIT_XPc.ABS ? calcSett.wpc_lim_val : calcSett.wpc_lim_val * Wt;
            profileElements = waviness.GetProfileElements(λcIndexes, wpcLimit, 0.01 * λcValue);
            double WPc = GetXPc(waviness, 1e7, profileElements);
            return new Parameter[]
            {
                new Parameter(Parameters.Wt, Wt),
                new Parameter(Parameters.Wp, Wp),
                new Parameter(Parameters.Wv, Wv),
                new Parameter(Parameters.Wc, Wc),
                new Parameter(Parameters.Wz, Wz),
                new Parameter(Parameters.Wa, Wa),
                new Parameter(Parameters.Wq, Wq),
                new Parameter(Parameters.WSm, WSm),
                new Parameter(Parameters.WΔq, WΔq),
                new Parameter(Parameters.Wsk, Wsk),
                new Parameter(Parameters.Wku, Wku),
                new Parameter(Parameters.WPc, WPc)
            };
        }

        /// <summary>
        /// Calculates the roughness parameters of a profile.
        /// </summary>
        /// <param name="roughness">The roughness profile to calculate the parameters for.</param>
        /// <param name="λcValue">The high-pass filter length used to distinguish roughness.</param>
        /// <param name="λcIndexes">The indexes in the profile of the λc length cutoffs.</param>
        /// <returns>The parameters for the roughness profile.</returns>
        internal static Parameter[] CalculateRoughnessParams(Profile roughness, double λcValue, int[] λcIndexes, CalculationSettings calcSett)
        {
            int[] indexes = new int[]{ 0, roughness.VectX.Length - 1 };

            double Rt = GetXt(roughness, indexes);
            double Rp = GetXp(roughness, λcIndexes);
            double Rv = GetXv(roughness, λcIndexes);
            double Ra = GetXa(roughness, indexes);
            double Rq = GetXq(roughness, indexes);
            double Rz = GetXz(Rv, Rp);
            Profile.ProfileElement[] profileElements = roughness.GetProfileElements(λcIndexes, 0.1 * Rz, 0.01 * λcValue);
            double Rc = GetXc(roughness, profileElements);
            double RSm = GetXSm(roughness, profileElements);
            double RΔq = GetXΔq(roughness, indexes);
            double Rsk = GetXsk(roughness, indexes);
            double Rku = GetXku(roughness, indexes);
            double rpcLimit = calcSett.rpc_absrel == Database.LIMIT_XPc.ABS ? calcSett.rpc_lim_val : calcSett.rpc_lim_val * Rt;
            profileElements = roughness.GetProfileElements(λcIndexes, rpcLimit, 0.01 * λcValue);
            double RPc = GetXPc(roughness, 1e7, profileElements);
            // Rmax is taken from the ASMEB461 routine over the same λc segments.
            double Rmax = ASMEB461.GetRmax(roughness, λcIndexes);
            // RzDIN is NaN unless the profile splits into exactly five λc sections.
            double RzDIN = GetRzDIN(roughness, λcValue);
            return new Parameter[]
            {
                new Parameter(Parameters.Rt, Rt),
                new Parameter(Parameters.Rp, Rp),
                new Parameter(Parameters.Rv, Rv),
                new Parameter(Parameters.Rc, Rc),
                new Parameter(Parameters.Rz, Rz),
                new Parameter(Parameters.Ra, Ra),
                new Parameter(Parameters.Rq, Rq),
                new Parameter(Parameters.RSm, RSm),
                new Parameter(Parameters.RΔq, RΔq),
                new Parameter(Parameters.Rsk, Rsk),
                new Parameter(Parameters.Rku, Rku),
                new Parameter(Parameters.RPc, RPc),
                new Parameter(Parameters.Rmax, Rmax),
                new Parameter(Parameters.RzDIN, RzDIN)
            };
        }

        #endregion

        #region Material Ratio Calculations

        /// <summary>
        /// Gets the material ratio depending on a desired height c.
        /// Output is in percentage, between 0% an 100%.
        /// </summary>
        /// <param name="c">The height c to get the material ratio at.</param>
        /// <returns>The material ratio depending on the height c (Percentage).</returns>
        public double GetPmr(double c)
        {
            return GetXmr(_primaryMaterialRatio, c);
        }

        /// <summary>
        /// Gets the material ratio c depending on the desired percentage.
        /// </summary>
        /// <param name="percentage">The percentage to get the height c at.</param>
        /// <returns>Height c depending on the desired percentage.</returns>
        public double GetPmrInverse(double percentage)
        {
            return GetXmrInverse(_primaryMaterialRatio, percentage);
        }

        /// <summary>
        /// Gets the material ratio probability curve c.
        /// </summary>
        /// <param name="Xmr1">The first material ratio (%).</param>
        /// <param name="Xmr2">The second, lower material ratio (%).</param>
        /// <returns>The difference in profile amplitude according to the provided ratios.</returns>
        public double GetPδc(double Xmr1, double Xmr2)
        {
            return GetXδc(_primaryMaterialRatio, Xmr1, Xmr2);
        }

        /// <summary>
        /// Gets the relative material ratio.
        /// </summary>
        /// <param name="Xmr0">The material ratio to start at.</param>
        /// <param name="Xδc">The profile amplitude difference to determine new ratio by.</param>
        /// <returns>The new material ratio at a new amplitude difference from the original ratio.</returns>
        public double GetRelativePmr(double Xmr0, double Xδc)
        {
            return GetRelativeXmr(_primaryMaterialRatio, Xmr0, Xδc);
        }







        public double GetWmr(double c)
        {
            return GetXmr(_wavinessMaterialRatio, c);
        }

        public double GetWmrInverse(double percentage)
        {
            return GetXmrInverse(_wavinessMaterialRatio, percentage);
        }

        public double GetWδc(double Xmr1, double Xmr2)
        {
            return GetXδc(_wavinessMaterialRatio, Xmr1, Xmr2);
        }

        public double GetRelativeWmr(double Xmr0, double Xδc)
        {
            return GetRelativeXmr(_wavinessMaterialRatio, Xmr0, Xδc);
        }






        public double GetRmr(double c)
        {
            return GetXmr(_roughnessMaterialRatio, c);
        }

        public double GetRmrInverse(double percentage)
        {
            return GetXmrInverse(_roughnessMaterialRatio, percentage);
        }

        public double GetRδc(double Xmr1, double Xmr2)
        {
            return GetXδc(_roughnessMaterialRatio, Xmr1, Xmr2);
        }

        public double GetRelativeRmr(double Xmr0, double Xδc)
        {
            return GetRelativeXmr(_roughnessMaterialRatio, Xmr0, Xδc);
        }

        #endregion

        #region XMr Calculations

        public static double GetXLo(Profile profile)
        {
            double[] X = profile.VectX;
            double[] Z = profile.VectZ;
            double total = 0.0;
            int count = profile.VectX.Length;
            for (int i = 0; i < count - 1; i++)
            {
                // Sums the straight-line lengths between consecutive points. This developed length
                // is always at least the span in X.
                total += PointSM.Distance(new PointSM(X[i], Z[i]), new PointSM(X[i + 1], Z[i + 1]));
            }
            return total;
        }

        public static double GetXlr(Profile profile, double XLo)
        {
            // Example: a developed length of 4.2 over a profile length of 4.0 gives 105%.
            return XLo / profile.GetLength() * 100;
        }

        public static double GetRzDIN(Profile profile, double λcValue)
        {
            double Rzdin = 0.0;
            List<double> maxima = new List<double>();
            List<double> minima = new List<double>();
            double[] X = profile.VectX;
            double[] Z = profile.VectZ;
            int lcIndex = 0;
            maxima.Add(double.MinValue);
            minima.Add(double.MaxValue);
            for (int i = 0; i < X.Length; i++)
            {
                // A new section starts each time X passes another multiple of λc from the first
                // point.
                if (X[i] - X[0] > (λcValue * (lcIndex + 1)))
                {
                    // If less than 99% of a λc remains after this point, the trailing part is not
                    // opened as a new section. It is dropped, which keeps partial sections out of
                    // the average.
                    if (X[X.Length - 1] - X[i] <= (λcValue - 0.01 * λcValue))
                    {
                        break;
                    }
                    lcIndex++;
                    maxima.Add(double.MinValue);
                    minima.Add(double.MaxValue);
                }
                if (Z[i] > maxima[lcIndex]) maxima[lcIndex] = Z[i];
                if (Z[i] < minima[lcIndex]) minima[lcIndex] = Z[i];
            }
            // Returns NaN unless exactly five full sections were collected, in line with the DIN
            // five-section 10-point height.
            if (maxima.Count != 5)
            {
                return double.NaN;
            }
            for (int i = 0; i < maxima.Count; i++)
            {
                Rzdin += (maxima[i] - minima[i]);
            }
            // Example: section ranges of 2, 3, 2, 4 and 4 give RzDIN = 15 / 5 = 3.
            Rzdin /= maxima.Count;
            return Rzdin;
        }

        #endregion

        #region XXX10points

        /// <summary>
        /// Only the first and last entries of λcIndexes are used, so intermediate cutoff boundaries
        /// do not matter here.
        /// </summary>
        internal static double GetXt(Profile profile, int[] λcIndexes)
        {
            double maxHeight = double.MinValue, minHeight = double.MaxValue;
            double[] Z = profile.VectZ;
            // The upper bound is exclusive, so the point at the last index is never included. With
            // a two-element index array, the final sample of the profile is skipped.
            for (int i = λcIndexes[0]; i < λcIndexes[λcIndexes.Length - 1]; i++)
            {
                double height = Z[i];
                if (height > maxHeight) maxHeight = height;
                if (height < minHeight) minHeight = height;
            }
            return maxHeight - minHeight;
        }

        internal static double GetXp(Profile profile, int[] λcIndexes)
        {
            double[] Z = profile.VectZ;
            double peaksHeight = 0.0;
            // λcIndexes holds pairs of [start, end] indexes, one pair per cutoff, with both ends
            // inclusive. The array length must be even.
            for (int i = 0; i < λcIndexes.Length; i += 2)
            {
                double maxHeight = double.MinValue;
                for (int j = λcIndexes[i]; j <= λcIndexes[i + 1]; j++)
                {
                    if (Z[j] > maxHeight)
                    {
                        maxHeight = Z[j];
                    }
                }
                peaksHeight += maxHeight;
            }
            // This is the mean of the per-cutoff maximum heights. The integer division counts
            // pairs, so an odd-length array ignores its last entry.
            return peaksHeight / (λcIndexes.Length / 2);
        }

        internal static double GetXv(Profile profile, int[] λcIndexes)
        {
            double[] Z = profile.VectZ;
            double valleysHeight = 0.0;
            for (int i = 0; i < λcIndexes.Length; i += 2)
            {
                double minHeight = double.MaxValue;
                for (int j = λcIndexes[i]; j <= λcIndexes[i + 1]; j++)
                {
                    if (Z[j] < minHeight)
                    {
                        minHeight = Z[j];
                    }
                }
                valleysHeight += minHeight;
            }
            //Invert the valleys since they are all negative.
            return -valleysHeight / (λcIndexes.Length / 2);
        }

        /// <summary>
        /// Xz is the sum of the mean peak height and mean valley depth, so Pz, Wz and Rz depend on
        /// Xv already being sign-flipped.
        /// </summary>
        internal static double GetXz(double Pv, double Pp)
        {
            return Pv + Pp;
        }

        internal static double GetXc(Profile profile, Profile.ProfileElement[] profileElements)
        {
            double totalHeight = 0.0;
            double elementHeight = 0.0;
            int counter = 0;
            int cutoffNumber = 0;

            foreach (Profile.ProfileElement element in profileElements)
            {
                // Elements are assumed to arrive grouped by ascending CutoffNumber. Each group's
                // mean height is added once, and the result averages those means over cutoffNumber
                // + 1 groups.
                if (element.CutoffNumber > cutoffNumber)
                {
                    // A cutoff group with no elements before a higher-numbered one leaves counter
                    // at 0, and this division by zero yields NaN.
                    totalHeight += (elementHeight / counter);
                    counter = 0;
                    elementHeight = 0.0;
                    cutoffNumber++;
                }
                elementHeight += element.Height;
                counter++;
            }

            // Closes the last group. With no elements at all, counter is 0 and the result is NaN.
            totalHeight += (elementHeight / counter);

            return totalHeight / (cutoffNumber + 1);
        }

        internal static double GetXc(Profile profile, int[,] profileElements)
        {
            double[] Z = profile.VectZ;

            int totalCount = 0;
            double baseline = 1.0;
            double heightSum = 0.0;
            double totalElementsHeight = 0.0;
            int elementsHeightInSamePart = 0;
            int cutoffListIndex = 0;

            // Each row of the two-dimensional array is {baseline, start, end, ...}. Dividing the
            // total length by 4 gives the row count only if the array has four columns.
            int cutoff = profileElements.Length / 4;
            if (cutoff <= 0) return double.NaN;
            while (cutoffListIndex < cutoff)
            {
                // Rows are grouped by a baseline value that starts at 1 and must appear in
                // ascending order. A baseline with no rows is skipped and not counted.
                while (cutoffListIndex < cutoff && profileElements[cutoffListIndex, 0] == baseline)
                {
                    double tmpHeight1 = double.MinValue, tmpHeight2 = double.MaxValue;
                    for (int i = profileElements[cutoffListIndex, 1]; i < profileElements[cutoffListIndex, 2]; i++)
                    {
                        if (Z[i] > tmpHeight1)
                        {
                            tmpHeight1 = Z[i];
                        }
                        if (Z[i] < tmpHeight2)
                        {
                            tmpHeight2 = Z[i];
                        }
                    }
                    heightSum += (tmpHeight1 - tmpHeight2);
                    cutoffListIndex++;
                    elementsHeightInSamePart++;
                }
                if (elementsHeightInSamePart != 0)
                {
                    totalElementsHeight += (heightSum / elementsHeightInSamePart);
                    totalCount++;
                }
                elementsHeightInSamePart = 0;
                heightSum = 0.0;
                baseline++;
            }
            return totalElementsHeight / totalCount;
        }

        internal static double GetXa(Profile profile, int[] λcIndexes)
        {
            double[] X = profile.VectX;
            double totalArea = 0.0;
            for (int i = 0; i < λcIndexes.Length; i += 2)
            {
                int leftIndex = λcIndexes[i];
                // The right end is extended by one point so the integration covers the span up to
                // the next sample, but it is clamped to the last index of the profile.
                int rightIndex = Math.Min(λcIndexes[i + 1] + 1, X.Length - 1);

                double area = profile.TrapezoidalIntegration(leftIndex, rightIndex, true);
                // The area is divided by the segment's X span to give the mean absolute height for
                // the segment. The trailing true argument is passed for the absolute case, while
                // Xq passes false.
                totalArea += area / (X[rightIndex] - X[leftIndex]);
            }
            return totalArea / (λcIndexes.Length / 2);
        }

        internal static double GetXq(Profile profile, int[] λcIndexes)
        {
            double[] X = profile.VectX;
            // Zip with itself squares each height element-wise.
            double[] Zsquared = profile.VectZ.Zip(profile.VectZ, (one, two) => one * two).ToArray();
            double totalArea = 0.0;
            Profile profZsquared = new Profile(X, Zsquared);
            for (int i = 0; i < λcIndexes.Length; i += 2)
            {
                int leftIndex = λcIndexes[i];
                int rightIndex = Math.Min(λcIndexes[i + 1] + 1, X.Length - 1);

                double area = profZsquared.TrapezoidalIntegration(leftIndex, rightIndex, false);
                // This is the RMS of the segment. The RMS values of the segments are averaged,
                // rather than taken as one RMS over the whole profile.
                totalArea += Math.Sqrt(area / (X[rightIndex] - X[leftIndex]));
            }
            return totalArea / (λcIndexes.Length / 2);
        }

        internal static double GetXΔq(Profile profile, int[] λcIndexes)
        {
            Profile slopeProfile = new Profile(profile.VectX, profile.VectZ);
            // Xq is applied to the local slope profile, so any length change LocalSlope makes must
            // still fit the given indexes.
            slopeProfile = slopeProfile.LocalSlope();
            return GetXq(slopeProfile, λcIndexes);
        }

        internal static double GetXSm(Profile profile, Profile.ProfileElement[] profileElements)
        {
            // With no elements the spacing is reported as 0, and GetXPc maps that to a count of 0
            // instead of dividing by zero.
            if (profileElements.Length == 0) return 0.0;
            // Uses the full profile length regardless of the cutoff segments. Example: a length of
            // 4.0 with 8 elements gives a spacing of 0.5.
            return profile.GetLength() / profileElements.Length;
        }

        internal static double GetXPc(Profile profile, double referenceLength, Profile.ProfileElement[] profileElements)
        {
            double Sm = GetXSm(profile, profileElements);
            return Sm != 0 ? referenceLength / Sm : 0.0;/*in sample / reference length*/
        }

        internal static double GetXsk(Profile profile, int[] λcIndexes)
        {
            double skewness = 0.0;
            // Works on clones so that replacing VectZ below does not alter the caller's profile.
            double[] X = (double[])profile.VectX.Clone();
            double[] Z = (double[])profile.VectZ.Clone();
            double[] zCuby = new double[profile.VectX.Length];
            Profile prof = new Profile(X, Z);
            for (int i = 0; i < λcIndexes.Length; i += 2)
            {
                int left = λcIndexes[i];
                int right = Math.Min(λcIndexes[i + 1] + 1, X.Length - 1);
                double[] subX = new double[right - left + 1];
                double[] subZ = new double[right - left + 1];
                for (int j = left; j <= right; j++)
                {
                    //Calculate the profile with Z^3.
                    zCuby[j] = Math.Pow(Z[j], 3.0);

                    //Construct a new profile from x to z at the indexes of λc.
                    subX[j - left] = X[j];
                    subZ[j - left] = Z[j];
                }
                // zCuby only holds values for the indexes filled so far. Integration is restricted
                // to [left, right], which were just written.
                prof.VectZ = zCuby;
                double area = prof.TrapezoidalIntegration(left, right, false);
                Profile subProf = new Profile(subX, subZ);
                int[] subIndexes = new int[] { 0, subX.Length - 1 };
                // Normalises by the segment's own RMS height, so each segment's skewness is the
                // mean of Z³ divided by Rq³.
                double q = GetXq(subProf, subIndexes);
                // A segment that is perfectly flat has q = 0, and this term becomes infinite or
                // NaN.
                skewness += (1.0 / Math.Pow(q, 3.0)) * (area / (subX[subX.Length - 1] - subX[0]));
            }
            return skewness / (λcIndexes.Length / 2);
        }

        internal static double GetXku(Profile profile, int[] λcIndexes)
        {
            double kurtosis = 0.0;
            double[] X = (double[])profile.VectX.Clone();
            double[] Z = (double[])profile.VectZ.Clone();
            double[] zPow4 = new double[profile.VectX.Length];
            Profile prof = new Profile(X, Z);
            for (int i = 0; i < λcIndexes.Length; i += 2)
            {
                int left = λcIndexes[i];
                int right = Math.Min(λcIndexes[i + 1] + 1, X.Length - 1);
                double[] subX = new double[right - left + 1];
                double[] subZ = new double[right - left + 1];
                for (int j = left; j <= right; j++)
                {
                    //Calculate the profile with Z^4.
                    zPow4[j] = Math.Pow(Z[j], 4.0);

                    //Construct a new profile from x to z at the indexes of λc.
                    subX[j - left] = X[j];
                    subZ[j - left] = Z[j];
                }
                prof.VectZ = zPow4;
                double area = prof.TrapezoidalIntegration(left, right, false);
                Profile subProf = new Profile(subX, subZ);
                int[] subIndexes = new int[] { 0, subX.Length - 1 };
                double q = GetXq(subProf, subIndexes);
                // This is the mean of Z⁴ over the segment divided by the segment's RMS to the
                // fourth power, averaged across segments.
                kurtosis += (1.0 / Math.Pow(q, 4.0)) * (area / (subX[subX.Length - 1] - subX[0]));
            }
            return kurtosis / (λcIndexes.Length / 2);
        }

        #endregion

        #region XMr

        /// <summary>
        /// Gets the material ratio depending on a desired height c.
        /// Output is in percentage, between 0% an 100%.
        /// </summary>
        /// <param name="materialRatioCurve">The material ratio curve to retrieve Xmr from.</param>
        /// <param name="c">The height c to get the material ratio at.</param>
        /// <returns>The material ratio depending on the height c (Percentage).</returns>
        public static double GetXmr(Profile materialRatioCurve, double c)
        {
            // The curve's Z descends as X ascends, so the true flag is passed, which appears to
            // select the descending-order search. The result is the ratio at the nearest tabulated
            // height, with no interpolation.
            int cIndex = materialRatioCurve.VectZ.BinarySearchClosestIndex(c, true);
            return materialRatioCurve.VectX[cIndex];
        }

        /// <summary>
        /// Gets the material ratio c depending on the desired percentage.
        /// </summary>
        /// <param name="materialRatioCurve">The material ratio curve to retrieve Xmr from.</param>
        /// <param name="percentage">The percentage to get the height c at.</param>
        /// <returns>Height c depending on the desired percentage.</returns>
        internal static double GetXmrInverse(Profile materialRatioCurve, double percentage)
        {
            // X ascends from about 0 to 100, so this searches with the ascending flag and returns
            // the height at the nearest tabulated ratio.
            int cIndex = materialRatioCurve.VectX.BinarySearchClosestIndex(percentage, false);
            return materialRatioCurve.VectZ[cIndex];
        }

        /// <summary>
        /// Gets the relative material ratio.
        /// </summary>
        /// <param name="materialRatioCurve">The material ratio curve to retrieve Xmr from.</param>
        /// <param name="Xmr0">The material ratio to start at.</param>
        /// <param name="Xδc">The profile amplitude difference to determine new ratio by.</param>
        /// <returns>The new material ratio at a new amplitude difference from the original ratio.</returns>
        public static double GetRelativeXmr(Profile materialRatioCurve, double Xmr0, double Xδc)
        {
            int XmrIndex = materialRatioCurve.VectX.BinarySearchClosestIndex(Xmr0);
            // Moves down by Xδc from the height at Xmr0 and reads the ratio at that lower level. A
            // larger Xδc gives a higher ratio.
            int cNewIndex = materialRatioCurve.VectZ.BinarySearchClosestIndex(materialRatioCurve.VectZ[XmrIndex] - Xδc, true);
            return materialRatioCurve.VectX[cNewIndex];
        }

        /// <summary>
        /// Gets the material ratio probability curve c.
        /// </summary>
        /// <param name="materialRatioCurve">The material ratio curve to retrieve Xmr from.</param>
        /// <param name="Xmr1">The first material ratio (%).</param>
        /// <param name="Xmr2">The second, lower material ratio (%).</param>
        /// <returns>The difference in profile amplitude according to the provided ratios.</returns>
        internal static double GetXδc(Profile materialRatioCurve, double Xmr1, double Xmr2)
        {
            int XmrIndex1 = materialRatioCurve.VectX.BinarySearchClosestIndex(Xmr1);
            int XmrIndex2 = materialRatioCurve.VectX.BinarySearchClosestIndex(Xmr2);
            // Xmr1 is expected to be the lower ratio, so its height sits higher on the descending
            // curve and the difference is positive.
            return materialRatioCurve.VectZ[XmrIndex1] - materialRatioCurve.VectZ[XmrIndex2];
        }

        #endregion

        public static double GetAverageLine(Profile profileIn)
        {
            double minHeight = double.MaxValue;
            double[] X = profileIn.VectX;
            double[] Z = profileIn.VectZ;
            double sumHeights = 0.0;
            for (int i = 0; i < X.Length; i++)
            {
                if (Z[i] < minHeight)
                {
                    minHeight = Z[i];
                }
                sumHeights += Z[i];
            }
            // This is the distance from the lowest point up to the arithmetic mean of the heights.
            // Example: heights 0, 2 and 4 give 2. An empty profile yields NaN.
            return Math.Abs((sumHeights / X.Length) - minHeight);
        }

        #region Calculations

        internal static Profile CalculateWaviness(Profile primary, Filter filter, double λcValue, int[] halfλcIndexes, bool prePostRun)
        {
            Profile waviness = primary.DoFilter(filter, λcValue);
            return prePostRun ? waviness.RemovePrePostRun(halfλcIndexes) : waviness;
        }

        internal static Profile CalculateRoughness(Profile primary, Profile waviness, double λcValue, int[] halfλcIndexes, bool prePostRun)
        {
            // When prePostRun is set, the waviness was already trimmed in CalculateWaviness.
            // Trimming primary here with the same indexes keeps the two the same length before
            // subtracting.
            Profile tmpRough = prePostRun ? primary.RemovePrePostRun(halfλcIndexes) : primary;
            return tmpRough.Subtract(waviness);
        }

        internal static Profile CalculateAmplitudeDistribution(Profile profile, int nElements)
        {
            double Rp = double.MinValue, Rv = double.MaxValue;
            double[] Z = profile.VectZ;

            //Find the peaks and valley in the profile
            for (int i = 0; i < Z.Length; i++)
            {
                if (Z[i] > Rp) Rp = Z[i];
                if (Z[i] < Rv) Rv = Z[i];
            }
            double Rt = Rp - Rv;

            //Calculate the area of the histogram between the peaks and valley - normalized
            double[] heightSamplesHist = new double[nElements];
            // Divides by nElements - 1 rather than nElements so that the top height maps exactly
            // onto the last bin instead of one past it. Example: Rt = 2.0 with 200 bins gives
            // stepZ ≈ 0.01005, and (2.0 - 0) / 0.01005 floors to 199.
            double stepZ = Rt / (nElements - 1);

            //Iterate over Z data and set the histogram data at x
            for (int i = 0; i < Z.Length; i++)
            {
                // Bins each height by its offset above the lowest point. With nElements = 200 the
                // step is Rt / 199, so the highest point lands in bin 199, the last valid index. A
                // flat profile (Rt = 0) gives stepZ = 0 and a NaN offset for every point, so the
                // histogram relies on the profile having some height range.
                int index = (int)Math.Floor((Z[i] - Rv) / stepZ);
                heightSamplesHist[index]++;
            }

            double[] normHeights = new double[nElements];
            double[] percentageHeights = new double[nElements];

            for (int i = 0; i < nElements; i++)
            {
                // The X axis of the distribution is the height above the lowest point, not the
                // absolute Z. Downstream code treats X[0] as the zero height.
                normHeights[i] = i * stepZ;
                // Each bin holds the percentage of all samples in that height band, so the bins
                // together sum to 100.
                percentageHeights[i] = (heightSamplesHist[i] / Z.Length) * 100;
            }

            return new Profile(normHeights, percentageHeights);
        }

        internal static Profile CalculateMaterialRatioCurve(Profile heightAmplitudeCurve, double xt)
        {
            double[] X = heightAmplitudeCurve.VectX;
            double[] Z = heightAmplitudeCurve.VectZ;

            int samples = X.Length;
            double[] X2 = new double[samples];
            double[] Z2 = new double[samples];

            // Anchors the top of the curve at 0% material with height equal to the profile's total
            // height xt. The caller passes Pt, Wt or Rt, which is computed over the whole profile,
            // as is the histogram's range.
            X2[samples - 1] = 0.0;
            Z2[samples - 1] = xt;

            // Walks down from the top bin and accumulates percentages, so X2[i] is the share of
            // samples in bins above i. Example: if the top two bins hold 1% and 3%, then
            // X2[samples-2] = 1 and X2[samples-3] = 4.
            for (int i = samples - 2; i >= 0; i--)
            {
                X2[i] = X2[i + 1] + Z[i + 1];
                // The height is taken relative to the first bin's X, which is 0 here, so the
                // curve's heights run from 0 up toward Rt.
                Z2[i] = X[i + 1] - X[0];
            }

            double[] X3 = new double[samples];
            double[] Z3 = new double[samples];
            // Reverses the curve so that X (material ratio %) ascends from about 0 to 100 while Z
            // (height) descends. GetXmrInverse, GetXδc and GetRelativeXmr binary-search X, and
            // GetXmr binary-searches Z, so this ordering is required.
            for (int i = 1; i < samples; i++)
            {
                X3[i - 1] = X2[samples - i];
                Z3[i - 1] = Z2[samples - i];
            }
            // Forces the final point to 100% at height 0, closing the curve at the lowest point
            // whatever the accumulated sums reached.
            X3[samples - 1] = 100;
            Z3[samples - 1] = 0.0;

            return new Profile(X3, Z3);
        }

        #endregion
    }
}
