/*
 * Turns one measured height profile, given as X/Z arrays, into filtered profiles, amplitude
 * distributions, material ratio curves and a flat list of named Parameter values. All of this work
 * happens once, in the constructor. The standard-named helper classes are called in a fixed order,
 * and each later step reads profiles, index sets or heights that an earlier step stored in fields.
 * FromProfiles instead rebuilds an instance from arrays that were already computed, and it
 * calculates no parameters. After either route, GetParameter(s) reads the stored list, and
 * GetDynamicParameterValue re-evaluates material-ratio and peak-count parameters with values the
 * caller supplies.
 */
namespace BRITEVEX.Roughness
{
    using System.Collections.Generic;
    using System.Linq;
    using MathSM.Analysis.Filtering;
    using Standards;
    using BRITEVEX.Database;

    /// <summary>
    /// Holds the result of one evaluation. Every field is written either by the main constructor or
    /// by FromProfiles, and the public properties only expose them, so an instance does not change
    /// once it is built.
    /// </summary>
    public class Analysis
    {
        /// <summary>
        /// Per-parameter limits that the constructor reads when it derives the material-ratio and
        /// peak-count parameters. Each value is paired with a LIMIT_XPc mode that says whether it
        /// is used as given or is scaled by a profile height.
        /// </summary>
        public class CalculationSettings 
        {
            /// <summary>
            /// Each of the six getters resolves its mode the same way: ABS returns the stored value
            /// unchanged, RELATIVE_Xz multiplies it by the Z height, and any other mode multiplies
            /// it by the t height. Example: pmr_c = 0.5 with RELATIVE_Xz and Pz = 4 returns 2.0.
            /// </summary>
            public double GetPmr_c_value(double Pt, double Pz)
            {
                return pmr_c_absrel == LIMIT_XPc.ABS ? pmr_c : (pmr_c_absrel == LIMIT_XPc.RELATIVE_Xz ? pmr_c * Pz : pmr_c * Pt);
            }
            public double GetRmr_c_value(double Rt, double Rz)
            {
                return rmr_c_absrel == LIMIT_XPc.ABS ? rmr_c : (rmr_c_absrel == LIMIT_XPc.RELATIVE_Xz ? rmr_c * Rz : rmr_c * Rt);
            }
            public double GetWmr_c_value(double Wt, double Wz)
            {
                return wmr_c_absrel == LIMIT_XPc.ABS ? wmr_c : (wmr_c_absrel == LIMIT_XPc.RELATIVE_Xz ? wmr_c * Wz : wmr_c * Wt);
            }
            /// <summary>
            /// The constructor passes this result as the third argument of GetRelativeXmr, with
            /// pmr0 as the second. Example: pmr_step = 0.2 with a non-ABS, non-Xz mode and Pt = 10
            /// yields 2.0.
            /// </summary>
            public double GetPmr_step_value(double Pt, double Pz)
            {
                return pmr_step_absrel == LIMIT_XPc.ABS ? pmr_step : (pmr_step_absrel == LIMIT_XPc.RELATIVE_Xz ? pmr_step * Pz : pmr_step * Pt);
            }
            public double GetRmr_step_value(double Rt, double Rz)
            {
                return rmr_step_absrel == LIMIT_XPc.ABS ? rmr_step : (rmr_step_absrel == LIMIT_XPc.RELATIVE_Xz ? rmr_step * Rz : rmr_step * Rt);
            }
            public double GetWmr_step_value(double Wt, double Wz)
            {
                return wmr_step_absrel == LIMIT_XPc.ABS ? wmr_step : (wmr_step_absrel == LIMIT_XPc.RELATIVE_Xz ? wmr_step * Wz : wmr_step * Wt);
            }


            //general

            //Pmr
            public double pmr0 = 5.0d;  //start value
            /// <summary>
            /// Selects how GetPmr_step_value resolves pmr_step. With the default ABS mode the 10 is
            /// used unchanged.
            /// </summary>
            public LIMIT_XPc pmr_step_absrel = LIMIT_XPc.ABS;
            public double pmr_step = 10;//range value (step value is calculated based at 50% base value from this defined value e.g for Pz can calculate declared at % Pz)
            /// <summary>
            /// pmr1 and pmr2 are passed straight to GetXδc as its two bounds for the Pδc parameter,
            /// and no mode is applied to them.
            /// </summary>
            public double pmr1 = 25.0d; //start value ISO13565
            public double pmr2 = 75.0d; //end value ISO13565

            //Wmr
            public double wmr0 = 5.0d;  //start value
            public LIMIT_XPc wmr_step_absrel = LIMIT_XPc.ABS;
            public double wmr_step = 10;//range value (step value is calculated based at 50% base value from this defined value e.g for Pz can calculate declared at % Pz)
            public double wmr1 = 25.0d; //start value ISO13565
            public double wmr2 = 75.0d; //end value ISO13565

            //Rmr
            public double rmr0 = 5.0d;  //start value
            public LIMIT_XPc rmr_step_absrel = LIMIT_XPc.ABS;
            public double rmr_step = 10;//range value (step value is calculated based at 50% base value from this defined value e.g for Pz can calculate declared at % Pz)
            public double rmr1 = 25.0d; //start value ISO13565
            public double rmr2 = 75.0d; //end value ISO13565


            //special

            public LIMIT_XPc pmr_c_absrel = LIMIT_XPc.ABS;
            /// <summary>
            /// Resolved through GetPmr_c_value before use, but the raw pmr_c, not the resolved
            /// value, is the one stored as the argument of the Pmr_c parameter.
            /// </summary>
            public double pmr_c = 500.0d;

            public LIMIT_XPc wmr_c_absrel = LIMIT_XPc.ABS;
            public double wmr_c = 500.0d;

            public LIMIT_XPc rmr_c_absrel = LIMIT_XPc.ABS;
            public double rmr_c = 500.0d;


            /// <summary>
            /// When building the peak-count element set, the constructor only tests for ABS here.
            /// Every other mode multiplies ppc_lim_val by Pt, so RELATIVE_Xz is also scaled by Pt
            /// and not by Pz.
            /// </summary>
            public LIMIT_XPc ppc_absrel = LIMIT_XPc.ABS;
            public double ppc_lim_val = 500.0d;  //(if the peak has a height greater than this value, then it counts)

            public LIMIT_XPc wpc_absrel = LIMIT_XPc.ABS;
            public double wpc_lim_val = 500.0d;  //(if the peak has a height greater than this value, then it counts)

            public LIMIT_XPc rpc_absrel = LIMIT_XPc.ABS;
            public double rpc_lim_val = 500.0d;  //(if the peak has a height greater than this value, then it counts)
        }


        #region Properties
        /// <summary>
        /// The count produced by HalfλcIndexesToλcIndexes. FromProfiles sets it directly from nC
        /// instead.
        /// </summary>
        int _nλc;
        /// <summary>
        /// Full-λc section boundaries. They are used as the index set for most waviness and
        /// roughness values and for GetDynamicParameterValue. FromProfiles never sets them, so they
        /// stay null there.
        /// </summary>
        int[] _λcIndexes;
        double _λcValue;
        bool _prePostRun = false;
        Surface _surface;
        Λs _λs;
        Profile _total;
        double _λsValue;
        MeasureSystem _measureSystem;
        Filter _filter;
        Λc _λc;
        /// <summary>
        /// Starts as Custom and is never reassigned in this class, so ΛsISO12085 always reports
        /// Custom. The resolved value itself lives in _λsValueISO12085.
        /// </summary>
        Λs _λsISO12085 = Λs.Custom;
        double _λsValueISO12085;
        double _upperLimit;
        double _lowerLimit;
        ValidityRange _validityRange;
        /// <summary>
        /// Starts as Custom and is never reassigned in this class. The motif lengths that were
        /// actually resolved are kept in _motifA and _motifB.
        /// </summary>
        Motif _motif = Motif.Custom;
        double _motifA;
        double _motifB;
        /// <summary>
        /// Set only by the main constructor. FromProfiles leaves it null.
        /// </summary>
        CalculationSettings _calcSett;


        public int Nλc { get { return _nλc; } }
        public bool PrePostRun { get { return _prePostRun; } }
        public Surface Surface { get { return _surface; } }
        public Λs Λs { get { return _λs; } }
        public Profile Total { get { return _total; } }
        public double ΛsValue { get { return _λsValue; } }
        public MeasureSystem MeasureSystem { get { return _measureSystem; } }
        public Filter Filter { get { return _filter; } }
        public double ΛcValue { get { return _λcValue; } }
        public Λc Λc { get { return _λc; } }
        public Λs ΛsISO12085 { get { return _λsISO12085; } }
        public double ΛsValueISO12085 { get { return _λsValueISO12085; } }
        public ValidityRange ValidityRangeUsed { get { return _validityRange; } }
        public double LowerLimit { get { return _lowerLimit; } }
        public double UpperLimit { get { return _upperLimit; } }
        public Motif Motif { get { return _motif; } }
        public double MotifA { get { return _motifA; } }
        public double MotifB { get { return _motifB; } }
        /// <summary>
        /// The list instance behind this property is the one that is filled, so callers see every
        /// parameter the constructor appended, in the order they were added.
        /// </summary>
        public List<Parameter> ParametersList { get { return _parametersList; } }
        #region profiles and parameters
        Profile _primary;
        Profile _waviness;
        Profile _roughness;
        Profile _primaryMaterialRatio;
        Profile _primaryAmplitudeDistribution;
        Profile _wavinessMaterialRatio;
        Profile _wavinessAmplitudeDistribution;
        Profile _roughnessMaterialRatio;
        Profile _roughnessAmplitudeDistribution;
        Profile _dominantWaviness;
        Profile _roughnessCore;
        Profile _materialRatio;
        Profile _amplitudeDistribution;
        Profile _primaryISO12085;
        Profile _roughnessMotif;
        Profile _wavinessISO12085;
        Profile _wavinessMotif;
        Profile _amplitudeDistributione;
        Profile _materialRatioe;
        /// <summary>
        /// Filled in order: primary, waviness, roughness, ISO 13565, dominant waviness, ISO 12085,
        /// dynamic, and finally DT05_59. It stays empty for instances made by FromProfiles.
        /// </summary>
        List<Parameter> _parametersList = new List<Parameter>();
        public Profile Primary { get { return _primary; } }
        public Profile Waviness { get { return _waviness; } }
        public Profile Roughness { get { return _roughness; } }
        public Profile PrimaryMaterialRatio { get { return _primaryMaterialRatio; } }
        public Profile PrimaryAmplitudeDistribution { get { return _primaryAmplitudeDistribution; } }
        public Profile WavinessMaterialRatio { get { return _wavinessMaterialRatio; } }
        public Profile WavinessAmplitudeDistribution { get { return _wavinessAmplitudeDistribution; } }
        public Profile RoughnessMaterialRatio { get { return _roughnessMaterialRatio; } }
        public Profile RoughnessAmplitudeDistribution { get { return _roughnessAmplitudeDistribution; } }
        public Profile DominantWaviness { get { return _dominantWaviness; } }
        public Profile RoughnessCore { get { return _roughnessCore; } }
        public Profile MaterialRatio { get { return _materialRatio; } }
        public Profile AmplitudeDistribution { get { return _amplitudeDistribution; } }
        public Profile PrimaryISO12085 { get { return _primaryISO12085; } }
        public Profile RoughnessMotif { get { return _roughnessMotif; } }
        public Profile WavinessMotif { get { return _wavinessMotif; } }
        public Profile WavinessISO12085 { get { return _wavinessISO12085; } }
        public Profile MaterialRatioe { get { return _materialRatioe; } }
        public Profile AmplitudeDistributione { get { return _amplitudeDistributione; } }
        #endregion
        #endregion

        /// <summary>
        /// Use it only for call static method FromProfiles.
        /// </summary>
        private Analysis()
        {

        }

        /// <summary>
        /// Same as the full constructor, but with a new CalculationSettings, so every limit takes
        /// its field default (for example, every ABS threshold is 500).
        /// </summary>
        public Analysis(
        double[] totalProfileX,
        double[] totalProfileZ,
        MeasureSystem measureSystem,
        Surface surface,
        Filter filter,
        Λc λc,
        double λcCustom,
        Λs λs,
        double λsCustom,
        Λs λsISO12085,
        double λsCustomISO12085,
        Motif motif,
        double motifACustom,
        double motifBCustom,
        ValidityRange validityRange,
        double lowerLimit,
        double upperLimit,
        bool prePostRun) : this(totalProfileX,totalProfileZ, measureSystem, surface, filter, λc, λcCustom, λs, λsCustom,
                                λsISO12085, λsCustomISO12085, motif, motifACustom, motifBCustom, validityRange, lowerLimit,
                                upperLimit, prePostRun, new CalculationSettings())
        {
        }


        /// <summary>
        /// Runs the whole evaluation. The λ values are resolved first, because cropping, filtering
        /// and the element widths all depend on _λcValue. Each later region reuses profiles,
        /// halfλcIndexes, _λcIndexes or heights computed above it, so the regions cannot be
        /// reordered freely.
        /// </summary>
        public Analysis(
        double[] totalProfileX,
        double[] totalProfileZ,
        MeasureSystem measureSystem,
        Surface surface,
        Filter filter,
        Λc λc,
        double λcCustom,
        Λs λs,
        double λsCustom,
        Λs λsISO12085,
        double λsCustomISO12085,
        Motif motif,
        double motifACustom,
        double motifBCustom,
        ValidityRange validityRange,
        double lowerLimit,
        double upperLimit,
        bool prePostRun,
        CalculationSettings calcSett)
        {
            _calcSett = calcSett;

            _measureSystem = measureSystem;
            _surface = surface;
            _filter = filter;
            _λc = λc;
            _λs = λs;
            _prePostRun = prePostRun;
            _validityRange = validityRange;

            // Fills _λcValue and _λsValue through out parameters from either the enum choice or
            // the custom values. Every λc-dependent step below reads the result.
            ISO3274.GetλValues(λc, λcCustom, λs, λsCustom, measureSystem, out _λcValue, out _λsValue);
            _λsValueISO12085 = ISO12085.GetλsValue(motif, λsISO12085, λsCustomISO12085);
            // Writes the resolved motif lengths into _motifA and _motifB by ref. They are later
            // used to build the roughness and waviness motifs.
            ISO12085.GetMotif(motif, motifACustom, motifBCustom, ref _motifA, ref _motifB);


            #region 1. ISO 3274 profiles
            int[] halfλcIndexes;

            // Produces the cropped total profile and the half-λc boundaries. Both the waviness and
            // roughness calculations need these boundaries.
            _total = Profile.CropTotal(totalProfileX, totalProfileZ, _λcValue, out halfλcIndexes);
            // Converts the half-λc boundaries into full-λc sections, taking prePostRun into
            // account, and writes the section count into _nλc.
            _λcIndexes = Profile.HalfλcIndexesToλcIndexes(halfλcIndexes, prePostRun, out _nλc);

            // The primary profile always uses a Gaussian λs filter. The filter chosen by the
            // caller is applied only to the waviness in the next step.
            _primary = ISO3274.CalculatePrimary(_total, Filter.Gaussian, _λsValue, _surface);
            _waviness = ISO4287.CalculateWaviness(_primary, _filter, _λcValue, halfλcIndexes, prePostRun);
            // Roughness is derived from both primary and waviness, so the waviness must already
            // exist.
            _roughness = ISO4287.CalculateRoughness(_primary, _waviness, _λcValue, halfλcIndexes, prePostRun);

            // A separately high-passed copy of the primary at λc. It is used only for Ra75 further
            // down.
            Profile primaryProfileRaw = BRITEVEX.MathSM.Analysis.Filtering.NonStandardFilters.HighPass2CR(_primary, ΛcValue);
            
            // Reads the property, which returns _prePostRun as assigned above, so that assignment
            // must stay before this check.
            if (PrePostRun)
                primaryProfileRaw = primaryProfileRaw.RemovePrePostRun(ΛcValue);

            // An unfiltered primary (Filter.None, λs 0). It is used only as the input for dominant
            // waviness.
            Profile totalProfileWithNoNoises = ISO3274.CalculatePrimary(_total, Filter.None, 0, _surface);
            #endregion

            #region Dominant waviness
            // Three slots passed by ref to VDA2007, which fills them. They are appended to the
            // parameter list only later.
            Parameter[] dominantWavinessParams = new Parameter[3];

            // Any ValidityRange value not listed below leaves both limits at their current values,
            // which are 0 on a new instance.
            switch (_validityRange)
            {
                case ValidityRange.Default:
                    _lowerLimit = 20000d;
                    // Example: for a total length of 4000, the upper limit is 800. The lower limit
                    // stays fixed at 20000 in both of the first two cases.
                    _upperLimit = _total.GetLength() / 5d;
                    break;
                case ValidityRange.UpperLimit:
                    _lowerLimit = 20000d;
                    _upperLimit = upperLimit;
                    break;
                case ValidityRange.LowerLimit_UpperLimit:
                    _lowerLimit = lowerLimit;
                    _upperLimit = upperLimit;
                    break;
            }

            _dominantWaviness = VDA2007.CalculateDominantWaviness(totalProfileWithNoNoises, ref dominantWavinessParams, _validityRange, _lowerLimit, _upperLimit);
            #endregion

            #region 2. Surface Density

            #region smart ampl. density resolution

            // Sets the resolution of the amplitude distributions to a tenth of the roughness
            // sample count, clamped to [200, 1000]. Example: 5000 samples give 500; 1500 give 150,
            // which is raised to 200; 20000 give 2000, which is cut to 1000.
            int nSteps = _roughness.VectX.Length / 10;

            if (nSteps < 200)
                nSteps = 200;

            if (nSteps > 1000)
                nSteps = 1000;

            #endregion

            #region 3. Abbott - Firestone
            // The core roughness uses its own waviness, computed with Filter.ValleySuppression
            // instead of the caller's filter. That waviness is not stored anywhere.
            _roughnessCore = ISO4287.CalculateRoughness(_primary, ISO4287.CalculateWaviness(_primary, Filter.ValleySuppression, _λcValue, halfλcIndexes, prePostRun), _λcValue, halfλcIndexes, prePostRun);

            _amplitudeDistribution = ISO4287.CalculateAmplitudeDistribution(_roughnessCore, nSteps);
            // The curve is built from the distribution before it is merged, and the total height
            // Xt is taken over the first-to-last index pair of the core profile.
            _materialRatio = ISO4287.CalculateMaterialRatioCurve(_amplitudeDistribution, ISO4287.GetXt(_roughnessCore, new int[] { 0, _roughnessCore.VectX.Length - 1 }));
            #endregion
            #endregion

            #region 4. ISO 12085 profiles

            // Merging happens only after the material ratio curve was derived, so the exposed
            // AmplitudeDistribution is the merged form while MaterialRatio comes from the
            // full-resolution data.
            _amplitudeDistribution = _amplitudeDistribution.MergeSamples(nSteps);

            // A second unfiltered primary, built the same way as totalProfileWithNoNoises. It
            // feeds the whole ISO 12085 chain and PtISO12085.
            _primaryISO12085 = ISO3274.CalculatePrimary(_total, Filter.None, 0, _surface);

            // The chain runs in order: roughness motif with length A, waviness from the roughness
            // motif, waviness motif with length B, and finally the Rke profile from the primary
            // and that waviness.
            _roughnessMotif = ISO12085.CalculateMotif(_primaryISO12085, _motifA);

            _wavinessISO12085 = ISO12085.CalculateWaviness(_roughnessMotif);

            _wavinessMotif = ISO12085.CalculateMotif(_wavinessISO12085, _motifB);

            Profile rKe = ISO12085.CalculateRoughnessRke(_primaryISO12085, _wavinessISO12085);

            _amplitudeDistributione = ISO4287.CalculateAmplitudeDistribution(rKe, nSteps);
            // As with the core curve, the material ratio curve uses the unmerged distribution and
            // the Xt of the Rke profile over its full index range.
            _materialRatioe = ISO4287.CalculateMaterialRatioCurve(_amplitudeDistributione, ISO4287.GetXt(rKe, new int[] { 0, rKe.VectX.Length - 1 }));

            // Merged to a fixed 200 instead of nSteps. This happens after the curve above has been
            // derived from it.
            _amplitudeDistributione = _amplitudeDistributione.MergeSamples(200);
            #endregion

            #region simple parameters calc.

            #region indexes and more
            double __length_ = _primary.GetLength();

            //------------------------------------------------- PRIMARY PROFILE ---------------------------------------------------
            int[] __allIndexes = new int[] { 0, _primary.VectX.Length - 1 };


            //basic
            double __Pq_ = ISO4287.GetXq(_primary, __allIndexes);   // rms
            // The primary parameters use the first-to-last index pair, so they cover the whole
            // primary profile.
            double Pt = ISO4287.GetXt(_primary, __allIndexes);   // total profile height
            double Pp = ISO4287.GetXp(_primary, __allIndexes);
            double Pv = ISO4287.GetXv(_primary, __allIndexes);
            double Pa_ = ISO4287.GetXa(_primary, __allIndexes);   // rprofile average deviation absolute
            //spec
            double Pz = ISO4287.GetXz(Pv, Pp);
            // Elements must be at least 10% of Pz high and 1% of λc wide. Example: Pz = 3 and λc =
            // 800 give thresholds of 0.3 and 8. Pc and PSm both come from this set.
            Profile.ProfileElement[] pe = _primary.GetProfileElements(__allIndexes, 0.1 * Pz, 0.01 * _λcValue);
            double Pc = ISO4287.GetXc(_primary, pe);//pocet peaku ()
            double PSm = ISO4287.GetXSm(_primary, pe);//prumerna vzdalenost peaku
            //hybrid
            double PΔq = ISO4287.GetXΔq(_primary, __allIndexes);
            //functional
            double Psk = ISO4287.GetXsk(_primary, __allIndexes);
            double Pku = ISO4287.GetXku(_primary, __allIndexes);
            // Example: ppc_lim_val = 0.1 in a non-ABS mode with Pt = 5 gives a height threshold of
            // 0.5. With the default ABS mode it stays at 500.
            double __Pc_limit = _calcSett.ppc_absrel == LIMIT_XPc.ABS ? _calcSett.ppc_lim_val : _calcSett.ppc_lim_val * Pt;
            // Reuses pe, replacing the Pz-based set with one filtered by the peak-count limit.
            pe = _primary.GetProfileElements(__allIndexes, __Pc_limit, 0.01 * _λcValue);
            // The first argument of 1e7 is the same for PPc, WPc and RPc. GetDynamicParameterValue
            // accepts a caller value in that position as par1.
            double PPc = ISO4287.GetXPc(_primary, 1e7, pe);
            double PHSC = ASMEB461.GetXHSC(_primary, 0);
            double PLo = ISO4287.GetXLo(_primary);
            // Depends on PLo, so the two calls must stay in this order.
            double Plr = ISO4287.GetXlr(_primary, PLo);

            _parametersList.Add(new Parameter(Parameters.Pt, Pt));
            _parametersList.Add(new Parameter(Parameters.Pp, Pp));
            _parametersList.Add(new Parameter(Parameters.Pv, Pv));
            _parametersList.Add(new Parameter(Parameters.Pc, Pc));
            _parametersList.Add(new Parameter(Parameters.Pz, Pz));
            _parametersList.Add(new Parameter(Parameters.Pa, Pa_));
            _parametersList.Add(new Parameter(Parameters.Pq, __Pq_));
            _parametersList.Add(new Parameter(Parameters.PSm, PSm));
            _parametersList.Add(new Parameter(Parameters.PΔq, PΔq));
            _parametersList.Add(new Parameter(Parameters.Psk, Psk));
            _parametersList.Add(new Parameter(Parameters.Pku, Pku));
            _parametersList.Add(new Parameter(Parameters.PPc, PPc));
            _parametersList.Add(new Parameter(Parameters.PHSC, PHSC));
            _parametersList.Add(new Parameter(Parameters.PLo, PLo));
            _parametersList.Add(new Parameter(Parameters.Plr, Plr));
            #endregion

            //------------------------------------------- WAVINESS PROFILE -------------------------------------------------------

            __allIndexes = new int[] { 0, _waviness.VectX.Length - 1 };


            //spec
            double Wt = ISO4287.GetXt(_waviness, __allIndexes);   // total profile height
            // Wt and the distribution statistics cover the whole waviness, while Wp, Wv and hence
            // Wz and the element sets use only the full-λc sections.
            double Wp = ISO4287.GetXp(_waviness, _λcIndexes);
            double Wv = ISO4287.GetXv(_waviness, _λcIndexes);
            double Wa_ = ISO4287.GetXa(_waviness, __allIndexes);
            double Wq_ = ISO4287.GetXq(_waviness, __allIndexes);
            double Wz = ISO4287.GetXz(Wv, Wp);
            pe = _waviness.GetProfileElements(_λcIndexes, 0.1 * Wz, 0.01 * _λcValue);
            double Wc = ISO4287.GetXc(_waviness, pe);
            double WSm = ISO4287.GetXSm(_waviness, pe);
            //hybrid
            double WΔq = ISO4287.GetXΔq(_waviness, __allIndexes);
            //functional
            double Wsk = ISO4287.GetXsk(_waviness, __allIndexes);
            double Wku = ISO4287.GetXku(_waviness, __allIndexes);
            // Scaled by Wt whenever the mode is not ABS.
            double __Wc_limit = _calcSett.wpc_absrel == LIMIT_XPc.ABS ? _calcSett.wpc_lim_val : _calcSett.wpc_lim_val * Wt;
            pe = _waviness.GetProfileElements(_λcIndexes, __Wc_limit, 0.01 * _λcValue);
            double WPc = ISO4287.GetXPc(_waviness, 1e7, pe);
            double WHSC = ASMEB461.GetXHSC(_waviness, 0);
            double WLo = ISO4287.GetXLo(_waviness);
            double Wlr = ISO4287.GetXlr(_waviness, WLo);

            _parametersList.Add(new Parameter(Parameters.Wt, Wt));
            _parametersList.Add(new Parameter(Parameters.Wp, Wp));
            _parametersList.Add(new Parameter(Parameters.Wv, Wv));
            _parametersList.Add(new Parameter(Parameters.Wc, Wc));
            _parametersList.Add(new Parameter(Parameters.Wz, Wz));
            _parametersList.Add(new Parameter(Parameters.Wa, Wa_));
            _parametersList.Add(new Parameter(Parameters.Wq, Wq_));
            _parametersList.Add(new Parameter(Parameters.WSm, WSm));
            _parametersList.Add(new Parameter(Parameters.WΔq, WΔq));
            _parametersList.Add(new Parameter(Parameters.Wsk, Wsk));
            _parametersList.Add(new Parameter(Parameters.Wku, Wku));
            _parametersList.Add(new Parameter(Parameters.WPc, WPc));
            _parametersList.Add(new Parameter(Parameters.WHSC, WHSC));
            _parametersList.Add(new Parameter(Parameters.WLo, WLo));
            _parametersList.Add(new Parameter(Parameters.Wlr, Wlr));

            //-------------------------------------------- ROUGHNESS PROFILE --------------------------------------------------------
            __allIndexes = new int[] { _λcIndexes[0], _λcIndexes[_λcIndexes.Length - 1] };


            // For roughness the range runs from the first to the last λc boundary instead of
            // covering the whole array. Ra, Rq, Rp, Rv, Rt and the shape values use this range.
            double Ra = ISO4287.GetXa(_roughness, __allIndexes);//--
            double Rq = ISO4287.GetXq(_roughness, __allIndexes);//--
            double Rp = ISO4287.GetXp(_roughness, __allIndexes);
            double Rv = ISO4287.GetXv(_roughness, __allIndexes);
            double Rt = ISO4287.GetXt(_roughness, __allIndexes);

            // These mean-type peak and valley values are taken over the λc sections, and Rz is
            // built from them rather than from Rp and Rv.
            double Rpm = ISO4287.GetXp(_roughness, _λcIndexes);
            double Rvm = ISO4287.GetXv(_roughness, _λcIndexes);
            double Rmax = ASMEB461.GetRmax(_roughness, _λcIndexes);

            double Rz = ISO4287.GetXz(Rvm, Rpm);   // total profile height
            pe = _roughness.GetProfileElements(_λcIndexes, 0.1 * Rz, 0.01 * _λcValue);
            double RSm = ISO4287.GetXSm(_roughness, pe);
            double Rc = ISO4287.GetXc(_roughness, pe);
            // Scaled by Rt whenever the mode is not ABS. RPc therefore counts elements above, for
            // example, 0.2 × Rt = 0.6 when Rt = 3.
            double __Rc_limit = _calcSett.rpc_absrel == LIMIT_XPc.ABS ? _calcSett.rpc_lim_val : _calcSett.rpc_lim_val * Rt;
            pe = _roughness.GetProfileElements(_λcIndexes, __Rc_limit, 0.01 * _λcValue);
            double RPc = ISO4287.GetXPc(_roughness, 1e7, pe);
            //hybrid
            double Rsk = ISO4287.GetXsk(_roughness, __allIndexes);
            double Rku = ISO4287.GetXku(_roughness, __allIndexes);
            double RΔa = ASMEB461.GetXΔa(_roughness, __allIndexes);
            double RΔq = ISO4287.GetXΔq(_roughness, __allIndexes);
            //functional
            double Ra75 = ISO4287.GetXa(primaryProfileRaw, _λcIndexes);
            double RzJIS = JISB0601.GetRzjis(_roughness, _λcIndexes);
            double RzDIN = ISO4287.GetRzDIN(_roughness, _λcValue);
            double RHSC = ASMEB461.GetXHSC(_roughness, 0);
            double RLo = ISO4287.GetXLo(_roughness);
            double Rlr = ISO4287.GetXlr(_roughness, RLo);
            double R3z = MBN31007.GetR3z(_roughness, _λcIndexes);

            _parametersList.Add(new Parameter(Parameters.Ra, Ra));
            _parametersList.Add(new Parameter(Parameters.Rq, Rq));
            // The Rp and Rv entries receive the section-based Rpm and Rvm. The range-based Rp and
            // Rv are reported only as RpASME and RvASME further down.
            _parametersList.Add(new Parameter(Parameters.Rp, Rpm));
            _parametersList.Add(new Parameter(Parameters.Rv, Rvm));
            _parametersList.Add(new Parameter(Parameters.Rt, Rt));
            _parametersList.Add(new Parameter(Parameters.Rz, Rz));
            _parametersList.Add(new Parameter(Parameters.Rc, Rc));
            _parametersList.Add(new Parameter(Parameters.RSm, RSm));
            _parametersList.Add(new Parameter(Parameters.RPc, RPc));
            _parametersList.Add(new Parameter(Parameters.Rsk, Rsk));
            _parametersList.Add(new Parameter(Parameters.Rku, Rku));
            _parametersList.Add(new Parameter(Parameters.RΔa, RΔa));
            _parametersList.Add(new Parameter(Parameters.RΔq, RΔq));
            _parametersList.Add(new Parameter(Parameters.Rvm, Rvm));
            _parametersList.Add(new Parameter(Parameters.Rpm, Rpm));
            _parametersList.Add(new Parameter(Parameters.Ra75, Ra75));
            _parametersList.Add(new Parameter(Parameters.Rmax, Rmax));
            _parametersList.Add(new Parameter(Parameters.Rzjis, RzJIS));
            _parametersList.Add(new Parameter(Parameters.RzDIN, RzDIN));
            // Ry5 is given the same value as RzDIN, and PcASME the same value as RPc.
            _parametersList.Add(new Parameter(Parameters.Ry5, RzDIN));
            _parametersList.Add(new Parameter(Parameters.RpASME, Rp));
            _parametersList.Add(new Parameter(Parameters.RvASME, Rv));
            _parametersList.Add(new Parameter(Parameters.PcASME, RPc));
            _parametersList.Add(new Parameter(Parameters.RHSC, RHSC));
            _parametersList.Add(new Parameter(Parameters.RLo, RLo));
            _parametersList.Add(new Parameter(Parameters.Rlr, Rlr));
            _parametersList.Add(new Parameter(Parameters.R3z, R3z));
            #endregion

            #region ISO 13565 (Access E as a parameters)

            // If ISO13565.CalculateParams throws for the core material ratio, its parameters are
            // simply left out and construction continues.
            try
            {
                _parametersList.AddRange(ISO13565.CalculateParams(_materialRatio, false));
            }
            catch
            {
                //Something is wrong with ISO 13565 (when neccessary condions are not fullfiled)
            }

            #endregion

            #region Dominant waviness parameters

            // Adds the three values that VDA2007 wrote into the array during the dominant waviness
            // step.
            _parametersList.AddRange(dominantWavinessParams);

            #endregion

            #region remaining parameters of ISO4287,ExtenedISO13565,ISO12085

            //ISO 4287
            double PtISO12085 = ISO4287.GetXt(_primaryISO12085, new int[] { 0, _primaryISO12085.VectX.Length - 1 });   // total profile height   //ISO 12085 + ISO 4287

            _parametersList.Add(new Parameter(Parameters.PtISO12085, PtISO12085)); 

            //extended ISO 13565 versus 14653-3

            _parametersList.Add(new Parameter(Parameters.R, ISO12085.GetX(_roughnessMotif))); 
            // R, Rx and AR come from the roughness motif, while W, Wx and AW come from the
            // waviness motif.
            _parametersList.Add(new Parameter(Parameters.Rx, ISO12085.GetXx(_roughnessMotif))); 
            _parametersList.Add(new Parameter(Parameters.AR, ISO12085.GetAX(_roughnessMotif))); 
            _parametersList.Add(new Parameter(Parameters.W, ISO12085.GetX(_wavinessMotif))); 
            _parametersList.Add(new Parameter(Parameters.Wx, ISO12085.GetXx(_wavinessMotif))); 
            _parametersList.Add(new Parameter(Parameters.AW, ISO12085.GetAX(_wavinessMotif))); 
            _parametersList.Add(new Parameter(Parameters.Wte, ISO12085.GetWte(_wavinessISO12085))); 
            // This call is not inside a try block, so an exception here aborts the constructor.
            _parametersList.AddRange(ISO13565.CalculateParams(_materialRatioe, true));

            #endregion

            #region final density and mr

            //final density
            _primaryAmplitudeDistribution = ISO4287.CalculateAmplitudeDistribution(_primary, nSteps);
            // These distributions are computed from the final profiles with the same nSteps
            // resolution as the core distribution.
            _wavinessAmplitudeDistribution = ISO4287.CalculateAmplitudeDistribution(_waviness, nSteps);
            _roughnessAmplitudeDistribution = ISO4287.CalculateAmplitudeDistribution(_roughness, nSteps);

            //final mr
            _primaryMaterialRatio = ISO4287.CalculateMaterialRatioCurve(_primaryAmplitudeDistribution, Pt);
            // Each curve takes the matching total height computed earlier: Pt, Wt or Rt.
            _wavinessMaterialRatio = ISO4287.CalculateMaterialRatioCurve(_wavinessAmplitudeDistribution, Wt);
            _roughnessMaterialRatio = ISO4287.CalculateMaterialRatioCurve(_roughnessAmplitudeDistribution, Rt);

            //final merging - not mandatory
            _primaryAmplitudeDistribution = _primaryAmplitudeDistribution.MergeSamples(nSteps);
            _wavinessAmplitudeDistribution = _wavinessAmplitudeDistribution.MergeSamples(nSteps);
            _roughnessAmplitudeDistribution = _roughnessAmplitudeDistribution.MergeSamples(nSteps);
            #endregion

            #region Dynamic Parameters
            // Pδc uses the pmr1 and pmr2 bounds unchanged, while Pmr_c and Pmr use values resolved
            // through the settings getters. The same pattern repeats for W and R.
            var Pδc = ISO4287.GetXδc(_primaryMaterialRatio, _calcSett.pmr1, _calcSett.pmr2);
            var _Pmr_c = ISO4287.GetXmr(_primaryMaterialRatio, calcSett.GetPmr_c_value(Pt, Pz));
            var Pmr = ISO4287.GetRelativeXmr(_primaryMaterialRatio, _calcSett.pmr0, calcSett.GetPmr_step_value(Pt, Pz));

            _parametersList.Add(new Parameter(Parameters.Pδc, Pδc));
            // The stored argument is the raw setting. Example: pmr_c = 0.5 in a non-ABS mode with
            // Pt = 4 is evaluated at 2.0, but 0.5 is what gets recorded.
            _parametersList.Add(new Parameter(Parameters.Pmr_c, _Pmr_c, new object[] { _calcSett.pmr_c }));
            _parametersList.Add(new Parameter(Parameters.Pmr, Pmr));

            var Wδc = ISO4287.GetXδc(_wavinessMaterialRatio, _calcSett.wmr1, _calcSett.wmr2);
            var _Wmr_c = ISO4287.GetXmr(_wavinessMaterialRatio, calcSett.GetWmr_c_value(Wt, Wz));
            var Wmr = ISO4287.GetRelativeXmr(_wavinessMaterialRatio, _calcSett.wmr0, calcSett.GetWmr_step_value(Wt, Wz));

            _parametersList.Add(new Parameter(Parameters.Wδc, Wδc));
            _parametersList.Add(new Parameter(Parameters.Wmr_c, _Wmr_c, new object[] { _calcSett.wmr_c }));
            _parametersList.Add(new Parameter(Parameters.Wmr, Wmr));

            var Rδc = ISO4287.GetXδc(_roughnessMaterialRatio, _calcSett.rmr1, _calcSett.rmr2);//C1-C2
            var _Rmr_c = ISO4287.GetXmr(_roughnessMaterialRatio, calcSett.GetRmr_c_value(Rt, Rz));
            var Rmr = ISO4287.GetRelativeXmr(_roughnessMaterialRatio, _calcSett.rmr0, calcSett.GetRmr_step_value(Rt, Rz));//to je mr(c)/Re

            _parametersList.Add(new Parameter(Parameters.Rδc, Rδc));
            _parametersList.Add(new Parameter(Parameters.Rmr_c, _Rmr_c, new object[] { _calcSett.rmr_c }));
            _parametersList.Add(new Parameter(Parameters.Rmr, Rmr));
            // Htp and tp_p repeat the Rδc and Rmr_c values under other names, and tp_p keeps the
            // same raw rmr_c argument.
            _parametersList.Add(new Parameter(Parameters.Htp, Rδc));
            _parametersList.Add(new Parameter(Parameters.tp_p, _Rmr_c, new object[] { _calcSett.rmr_c }));
            #endregion

            #region Access F as a parameters
            // Built from the final roughness material ratio curve. Its Params are appended last.
            var DT05_59 = new DT05_59(_roughnessMaterialRatio);

            _parametersList.AddRange(DT05_59.Params);
            #endregion
        }

        /// <summary>
        /// Rebuilds an instance from stored arrays without recalculating anything. Fields not
        /// assigned here keep their defaults: _λcValue is 0, _λcIndexes, _calcSett, _total,
        /// _roughnessCore and the ISO 12085 distribution and curve are null, and the parameter list
        /// is empty. This limits what GetDynamicParameterValue and GetParameter can return
        /// afterwards.
        /// </summary>
        public static Analysis FromProfiles(MeasureSystem measureSystem,
        Λc λc,
        int nC,
        bool prePost,
        double[] primaryX,
        double[] primaryZ,
        double[] wavinessX,
        double[] wavinessZ,
        double[] roughnessX,
        double[] roughnessZ,
        double[] domWavX,
        double[] domWavZ,
        double[] primaryAbbottX,
        double[] primaryAbbottZ,
        double[] wavinessAbbottX,
        double[] wavinessAbbottZ,
        double[] roughnessAbbottX,
        double[] roughnessAbbottZ,
        double[] rkAbbottX,
        double[] rkAbbottZ,
        double[] primaryDensityX,
        double[] primaryDensityZ,
        double[] wavinessDensityX,
        double[] wavinessDensityZ,
        double[] roughnessDensityX,
        double[] roughnessDensityZ,
        double[] rkDensityX,
        double[] rkDensityZ,
        double[] primary12085X,
        double[] primary12085Z,
        double[] wavinessMotifX,
        double[] wavinessMotifZ,
        double[] roughnessMotifX,
        double[] roughnessMotifZ)
        {
            // The private parameterless constructor skips the whole evaluation, so only the fields
            // set below are filled.
            Analysis a = new Analysis();

            a._measureSystem = measureSystem;

            a._λc = λc;
            a._nλc = nC;
            a._prePostRun = prePost;

            a._primary = new Profile(primaryX, primaryZ);
            a._waviness = new Profile(wavinessX, wavinessZ);
            a._roughness = new Profile(roughnessX, roughnessZ);
            a._dominantWaviness = new Profile(domWavX, domWavZ);
            a._primaryMaterialRatio = new Profile(primaryAbbottX, primaryAbbottZ);
            a._primaryAmplitudeDistribution = new Profile(primaryDensityX, primaryDensityZ);
            a._wavinessMaterialRatio = new Profile(wavinessAbbottX, wavinessAbbottZ);
            a._wavinessAmplitudeDistribution = new Profile(wavinessDensityX, wavinessDensityZ);
            a._roughnessMaterialRatio = new Profile(roughnessAbbottX, roughnessAbbottZ);
            a._roughnessAmplitudeDistribution = new Profile(roughnessDensityX, roughnessDensityZ);
            a._materialRatio = new Profile(rkAbbottX, rkAbbottZ);
            a._amplitudeDistribution = new Profile(rkDensityX, rkDensityZ);
            a._primaryISO12085 = new Profile(primary12085X, primary12085Z);
            a._wavinessMotif = new Profile(wavinessMotifX, wavinessMotifZ);
            a._roughnessMotif = new Profile(roughnessMotifX, roughnessMotifZ);

            // The ISO 12085 waviness is derived from the roughness motif only when that motif has
            // samples. Otherwise it stays null.
            if (a._roughnessMotif.VectX.Length > 0)
                a._wavinessISO12085 = ISO12085.CalculateWaviness(a._roughnessMotif);

            return a;
        }

        /// <summary>
        /// Every case that reads par2 receives NaN from this overload.
        /// </summary>
        public double GetDynamicParameterValue(Parameters name, double par1)
        {
            return GetDynamicParameterValue(name, par1, double.NaN);
        }

        /// <summary>
        /// Recomputes a single parameter from the stored curves or profiles using caller values.
        /// par1 and par2 mean different things in each case group, and nothing is added to the
        /// parameter list.
        /// </summary>
        public double GetDynamicParameterValue(Parameters name, double par1, double par2)
        {
            switch (name)
            {
                case Parameters.Pδc:
                    return ISO4287.GetXδc(_primaryMaterialRatio, par1, par2);//C1-C2
                case Parameters.Wδc:
                    return ISO4287.GetXδc(_wavinessMaterialRatio, par1, par2);
                case Parameters.Rδc:
                    return ISO4287.GetXδc(_roughnessMaterialRatio, par1, par2);//C1-C2
                case Parameters.Htp:
                    return ISO4287.GetXδc(_roughnessMaterialRatio, par1, par2);
                // Example: par1 = 10 and par2 = 5 call GetRelativeXmr(curve, 5, 10), which matches
                // the constructor's default pmr0 = 5 and pmr_step = 10.
                case Parameters.Pmr:  //Yes, the parameters Pmr, Wmr and Rmr have a reversed order of the parameters!
                    return ISO4287.GetRelativeXmr(_primaryMaterialRatio, par2, par1);//c, Re
                case Parameters.Wmr:
                    return ISO4287.GetRelativeXmr(_wavinessMaterialRatio, par2, par1);
                case Parameters.Rmr:
                    return ISO4287.GetRelativeXmr(_roughnessMaterialRatio, par2, par1);
                // For the four mr_c cases, par1 is the value passed to GetXmr, and par2 is
                // ignored.
                case Parameters.Pmr_c:
                    return ISO4287.GetXmr(_primaryMaterialRatio, par1);
                case Parameters.Wmr_c:
                    return ISO4287.GetXmr(_wavinessMaterialRatio, par1);
                case Parameters.Rmr_c:
                    return ISO4287.GetXmr(_roughnessMaterialRatio, par1);
                case Parameters.tp_p: //synonymum
                    return ISO4287.GetXmr(_roughnessMaterialRatio, par1);
                // par1 takes the place of the constructor's 1e7 and par2 is the element height
                // threshold. The element width stays at 1% of _λcValue, which is 0 after
                // FromProfiles.
                case Parameters.PPc:
                    return ISO4287.GetXPc(_primary, par1, _primary.GetProfileElements(new int[] { 0, _primary.VectX.Length - 1 }, par2, 0.01 * _λcValue));
                case Parameters.WPc:
                    // Waviness and roughness read _λcIndexes, which is set only by the main
                    // constructor. The primary case uses the whole index range instead.
                    return ISO4287.GetXPc(_waviness, par1, _waviness.GetProfileElements(_λcIndexes, par2, 0.01 * _λcValue));
                case Parameters.RPc:
                    return ISO4287.GetXPc(_roughness, par1, _roughness.GetProfileElements(_λcIndexes, par2, 0.01 * _λcValue));

                // Any parameter not listed here returns NaN rather than throwing.
                default: return double.NaN;
            }
        }

        /// <summary>
        /// Returns the first entry with that name. First throws InvalidOperationException when none
        /// exists, for example on any name after FromProfiles.
        /// </summary>
        public Parameter GetParameter(Parameters name)
        {
            return _parametersList.First(P => P.Name == name);
        }

        /// <summary>
        /// Wraps the single values in lists so the flag-mask overload can be used.
        /// </summary>
        public Parameter[] GetParameters(Category category, Standard standard)
        {
            return GetParameters(new List<Category>() { category }, new List<Standard>() { standard });
        }

        /// <summary>
        /// ORs all the requested flags into one mask per kind. Example: category flags valued 1 and
        /// 4 give the mask 5, so a parameter whose category is 4 matches. Empty lists leave a mask
        /// of 0, and then no parameter is returned.
        /// </summary>
        public Parameter[] GetParameters(List<Category> categories, List<Standard> standards)
        {
            uint category = 0;  //00000000000000000000000000000000 
            uint standard = 0;  //00000000000000000000000000000000

            foreach (Category C in categories)
                category |= (uint)C;

            foreach (Standard S in standards)
                standard |= (uint)S;

            // A parameter is kept only if it shares at least one bit with the category mask and at
            // least one with the standard mask. The non-short-circuit & evaluates both tests but
            // gives the same result as &&.
            return _parametersList.Where(P => (((uint)P.Category & category) > 0)
                    & (((uint)P.Standards & standard) != 0)).ToArray();
        }
    }
}
