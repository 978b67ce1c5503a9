/*
 * Keeps a fixed table of surface-texture parameter definitions, filled once by the static
 * constructor, and answers lookups against it: display name, unit and decimal count per measure
 * system, category, a bitmask of standards, and two delegates that move values between nanometres
 * and the µm/µin or mm/in shown to the user. Helpers that take a Parameters value find their entry
 * through GetStaticParam, so a member with no table entry throws there. Instances built with the
 * public constructor copy part of an entry and add a value and a bracketed suffix. Tolerances are
 * stored on the shared table entries. Cutoff helpers convert between Λc members, numbers and
 * labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BRITEVEX.Roughness
{
    public class Parameter
    {
        /// <summary>
        /// Converts a value between view units and nanometres; the MeasureSystem argument picks
        /// metric or imperial units, and each table entry holds one delegate per direction.
        /// </summary>
        public delegate double DataConversionDelegate(double value, MeasureSystem measureSystem);

        private Parameters _name;
        private string _nameStr;
        /// <summary>
        /// NaN for table entries; only instances from the public constructor carry a measured value
        /// here.
        /// </summary>
        private double _value;
        private Category _category;
        /// <summary>
        /// Bitmask of standards; GetStandardsArray keeps each Standard member that shares a bit
        /// with it, e.g. 41 has bits 1, 8 and 32 set.
        /// </summary>
        private uint _standards;
        private string _unitMetric;
        private string _unitImperial;
        /// <summary>
        /// Every table entry sets the metric and imperial counts to the same number, so the measure
        /// system passed to GetNDecimalsForParam does not change its result for the current table.
        /// </summary>
        private int _nDecimalsMetric;
        private int _nDecimalsImperial;
        /// <summary>
        /// Tolerances are held in nanometres on the shared table entries, written by SetTolerance
        /// through _dataConversionSet; they stay 0 until set.
        /// </summary>
        private double _tolPositive;
        private double _tolNegative;
        /// <summary>
        /// View-to-nanometre conversion, used by SetTolerance and GetViewToDataConversion;
        /// _dataConversionGet runs the other way.
        /// </summary>
        private DataConversionDelegate _dataConversionSet;
        private DataConversionDelegate _dataConversionGet;
        /// <summary>
        /// Bracketed suffix built by the public constructor from its extra arguments, e.g. "(0.25)"
        /// or "[0.8-8]"; table entries leave it null.
        /// </summary>
        private string _parenthesisValue;

        public Parameters Name
        {
            get { return _name; }
        }

        public double Value
        {
            get { return _value; }
            // Only code in this assembly can replace the value after construction.
            internal set { _value = value; }
        }

        internal Category Category
        {
            get { return _category; }
        }

        internal uint Standards
        {
            get { return _standards; }
        }

        /// <summary>
        /// Copies name, category, units and standards from the table entry for name (throwing
        /// InvalidOperationException if there is none), stores value, then derives
        /// _parenthesisValue from obj according to which parameter this is.
        /// </summary>
        public Parameter(Parameters name, double value, params object[] obj)
        {
            Parameter param = GetStaticParam(name);
            _name = param.Name;
            _value = value;
            _category = param.Category;
            _unitMetric = param._unitMetric;
            _unitImperial = param._unitImperial;
            _standards = param.Standards;

            switch (name)
            {
                case Parameters.Pmr_c:
                case Parameters.Wmr_c:
                case Parameters.Rmr_c:
                case Parameters.tp_p:
                    // obj[0] must be a boxed double in nm; it is shown in µm rounded to 3
                    // decimals, e.g. 250 nm gives "(0.25)". An empty obj throws
                    // IndexOutOfRangeException here.
                    _parenthesisValue = "(" + Math.Round(Convert.Length.Toµm(Convert.Length.UNIT.nm, (double)obj[0]),3) + ")";
                    break;
                case Parameters.WDc:
                case Parameters.WDt:
                    // Expects obj as { ValidityRange, lower limit in nm, upper limit in nm }.
                    // Calling with no extra arguments yields an empty array rather than null, so
                    // only an explicit null skips this block, which leaves _parenthesisValue null.
                    if (obj != null)
                    {
                        // Limits are shown in mm rounded to 2 decimals, e.g. 800000 nm becomes
                        // 0.8.
                        double lowLimit = Math.Round(Convert.Length.ToMm(Convert.Length.UNIT.nm, (double)obj[1]), 2);
                        double upLimit = Math.Round(Convert.Length.ToMm(Convert.Length.UNIT.nm, (double)obj[2]), 2);
                        switch ((ValidityRange)obj[0])
                        {
                            case ValidityRange.LowerLimit_UpperLimit:
                                // Shows both limits, e.g. "[0.8-8]" for 800000 and 8000000 nm.
                                _parenthesisValue = "[" + (lowLimit) + "-" + (upLimit) + "]";
                                break;

                            case ValidityRange.Default:
                            case ValidityRange.UpperLimit:
                            // Any other range value, including an unnamed one, shows only the
                            // upper limit.
                            default:
                                _parenthesisValue = "[" + (upLimit) + "]";
                                break;
                        }
                    }
                    break;

                default:
                    _parenthesisValue = String.Empty;
                    break;
            }
        }

        /// <summary>
        /// Builds a table entry; the value starts as NaN because the entry holds metadata, not a
        /// measurement.
        /// </summary>
        private Parameter(Parameters name, string nameStr, string unitMetric, string unitImperial, int nDecimalsMetric, int nDecimalsImperial, Category category, uint standards, DataConversionDelegate dataConversionSet, DataConversionDelegate dataConversionGet)
        {
            _name = name;
            _nameStr = nameStr;
            _unitMetric = unitMetric;
            _unitImperial = unitImperial;
            _nDecimalsMetric = nDecimalsMetric;
            _nDecimalsImperial = nDecimalsImperial;
            _value = double.NaN;
            _category = category;
            _standards = standards;
            _dataConversionSet = dataConversionSet;
            _dataConversionGet = dataConversionGet;
        }

        /// <summary>
        /// Runs once, before the class is first used; GetStaticParam scans the entries in this
        /// order and CountParametersIn counts them.
        /// </summary>
        static Parameter()
        {
            _parameterList = new List<Parameter>();

            // Metric takes µm to nm, imperial takes µin to nm; e.g. 0.5 µm is stored as 500 nm.
            DataConversionDelegate fromµToXnView = (val, measSys) => 
                measSys == MeasureSystem.Metric ? Convert.Length.ToNm(Convert.Length.UNIT.µm, val) : Convert.Length.ToNm(Convert.Length.UNIT.μin, val);
            // Reverse of fromµToXnView: 500 nm shows as 0.5 µm in metric or about 19.685 µin in
            // imperial.
            DataConversionDelegate fromXnToµView = (val, measSys) =>
                measSys == MeasureSystem.Metric ? Convert.Length.Toµm(Convert.Length.UNIT.nm, val) : Convert.Length.Toμin(Convert.Length.UNIT.nm, val);
            // mm or inch to nm; only the PLo, WLo and RLo entries use this pair.
            DataConversionDelegate fromMmToXnView = (val, measSys) =>
                measSys == MeasureSystem.Metric ? Convert.Length.ToNm(Convert.Length.UNIT.mm, val) : Convert.Length.ToNm(Convert.Length.UNIT.inch, val);
            DataConversionDelegate fromXnToMmView = (val, measSys) =>
                measSys == MeasureSystem.Metric ? Convert.Length.ToMm(Convert.Length.UNIT.nm, val) : Convert.Length.ToInch(Convert.Length.UNIT.nm, val);
            // Identity, for dimensionless values, counts and percentages whose stored and shown
            // numbers are the same.
            DataConversionDelegate fromDefaultNToXnView = (val, measSys) =>
                val;

            // Primary parameters
            _parameterList.Add(new Parameter(Parameters.Pt, "Pt", "μm", "μin", 3, 3, Category.Primary, 41u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Pp, "Pp", "μm", "μin", 3, 3, Category.Primary, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Pv, "Pv", "μm", "μin", 3, 3, Category.Primary, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Pc, "Pc", "μm", "μin", 3, 3, Category.Primary, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Pz, "Pz", "μm", "μin", 3, 3, Category.Primary, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Pa, "Pa", "μm", "μin", 3, 3, Category.Primary, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Pq, "Pq", "μm", "μin", 3, 3, Category.Primary, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.PSm, "PSm", "μm", "μin", 3, 3, Category.Primary, 33u, fromµToXnView, fromXnToµView));
            // Dimensionless entries have empty unit strings and use the identity conversion in
            // both directions.
            _parameterList.Add(new Parameter(Parameters.PΔq, "PΔq", "", "", 3, 3, Category.Primary, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Psk, "Psk", "", "", 3, 3, Category.Primary, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Pku, "Pku", "", "", 3, 3, Category.Primary, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            // Count entries show 0 decimals with per-cm or per-inch units, but the identity
            // conversion means the number itself is not rescaled between systems.
            _parameterList.Add(new Parameter(Parameters.PPc, "PPc", "/cm", "/in", 0, 0, Category.Primary, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.PHSC, "PHSC", "", "", 0, 0, Category.Primary, 8u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.PLo, "PLo", "mm", "in", 3, 3, Category.Primary, 1u, fromMmToXnView, fromXnToMmView));
            _parameterList.Add(new Parameter(Parameters.Plr, "Plr", "%", "%", 1, 1, Category.Primary, 1u, fromDefaultNToXnView, fromDefaultNToXnView));

            // Waviness based parameters
            _parameterList.Add(new Parameter(Parameters.Wt, "Wt", "μm", "μin", 3, 3, Category.Waviness, 41u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wp, "Wp", "μm", "μin", 3, 3, Category.Waviness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wv, "Wv", "μm", "μin", 3, 3, Category.Waviness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wc, "Wc", "μm", "μin", 3, 3, Category.Waviness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wz, "Wz", "μm", "μin", 3, 3, Category.Waviness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wa, "Wa", "μm", "μin", 3, 3, Category.Waviness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wq, "Wq", "μm", "μin", 3, 3, Category.Waviness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.WSm, "WSm", "μm", "μin", 3, 3, Category.Waviness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.WΔq, "WΔq", "", "", 3, 3, Category.Waviness, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Wsk, "Wsk", "", "", 3, 3, Category.Waviness, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Wku, "Wku", "", "", 3, 3, Category.Waviness, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.WPc, "WPc", "/cm", "/in", 0, 0, Category.Waviness, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.WHSC, "WHSC", "", "", 0, 0, Category.Waviness, 8u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.WLo, "WLo", "mm", "in", 3, 3, Category.Waviness, 1u, fromMmToXnView, fromXnToMmView));
            _parameterList.Add(new Parameter(Parameters.Wlr, "Wlr", "%", "%", 1, 1, Category.Waviness, 1u, fromDefaultNToXnView, fromDefaultNToXnView));

            // Dominant Waviness parameters
            _parameterList.Add(new Parameter(Parameters.WDc, "WDc", "μm", "μin", 3, 3, Category.DominantWaviness, 16u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.WDt, "WDt", "μm", "μin", 3, 3, Category.DominantWaviness, 16u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.WDSm, "WDSm", "μm", "μin", 3, 3, Category.DominantWaviness, 16u, fromµToXnView, fromXnToµView));

            // Roughness based parameters
            _parameterList.Add(new Parameter(Parameters.Ra, "Ra", "μm", "μin", 3, 3, Category.Roughness, 41u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rq, "Rq", "μm", "μin", 3, 3, Category.Roughness, 41u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rp, "Rp", "μm", "μin", 3, 3, Category.Roughness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rv, "Rv", "μm", "μin", 3, 3, Category.Roughness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rt, "Rt", "μm", "μin", 3, 3, Category.Roughness, 41u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rz, "Rz", "μm", "μin", 3, 3, Category.Roughness, 41u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rc, "Rc", "μm", "μin", 3, 3, Category.Roughness, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.RSm, "RSm", "μm", "μin", 3, 3, Category.Roughness, 41u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.RPc, "RPc", "/cm", "/in", 0, 0, Category.Roughness, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Rsk, "Rsk", "", "", 3, 3, Category.Roughness, 41u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Rku, "Rku", "", "", 3, 3, Category.Roughness, 41u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.RΔa, "RΔa", "", "", 3, 3, Category.Roughness, 8u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.RΔq, "RΔq", "", "", 3, 3, Category.Roughness, 41u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Rvm, "Rvm", "μm", "μin", 3, 3, Category.Roughness, 8u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rpm, "Rpm", "μm", "μin", 3, 3, Category.Roughness, 8u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Ra75, "Ra75", "μm", "μin", 3, 3, Category.Roughness, 32u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rmax, "Rmax", "μm", "μin", 3, 3, Category.Roughness, 8u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rzjis, "Rzjis", "μm", "μin", 3, 3, Category.Roughness, 32u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.RzDIN, "RzDIN", "μm", "μin", 3, 3, Category.Roughness, 128u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Ry5, "Ry5", "μm", "μin", 3, 3, Category.Roughness, 1u, fromµToXnView, fromXnToµView));
            // RpASME, RvASME and PcASME reuse the display strings of Rp, Rv and Pc, so GetString
            // and ToString cannot tell them apart; identify parameters by enum member, not display
            // name.
            _parameterList.Add(new Parameter(Parameters.RpASME, "Rp", "μm", "μin", 3, 3, Category.Roughness, 8u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.RvASME, "Rv", "μm", "μin", 3, 3, Category.Roughness, 8u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.PcASME, "Pc", "/cm", "/in", 0, 0, Category.Roughness, 8u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.RHSC, "RHSC", "", "", 0, 0, Category.Roughness, 8u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.RLo, "RLo", "mm", "in", 3, 3, Category.Roughness, 1u, fromMmToXnView, fromXnToMmView));
            _parameterList.Add(new Parameter(Parameters.Rlr, "Rlr", "%", "%", 1, 1, Category.Roughness, 1u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.R3z, "R3z", "μm", "μin", 3, 3, Category.Roughness, 1024u, fromµToXnView, fromXnToµView));

            // Primary parameters ISO12085
            _parameterList.Add(new Parameter(Parameters.PtISO12085, "Pt", "μm", "μin", 3, 3, Category.Primary12085, 258u, fromµToXnView, fromXnToµView));

            // Roughness motif parameters
            _parameterList.Add(new Parameter(Parameters.R, "R", "μm", "μin", 3, 3, Category.RoughnessMotif, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rx, "Rx", "μm", "μin", 3, 3, Category.RoughnessMotif, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.AR, "AR", "μm", "μin", 3, 3, Category.RoughnessMotif, 258u, fromµToXnView, fromXnToµView));

            // Waviness motif parameters
            _parameterList.Add(new Parameter(Parameters.W, "W", "μm", "μin", 3, 3, Category.WavinessMotif, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wx, "Wx", "μm", "μin", 3, 3, Category.WavinessMotif, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.AW, "AW", "μm", "μin", 3, 3, Category.WavinessMotif, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wte, "Wte", "μm", "μin", 3, 3, Category.WavinessMotif, 258u, fromµToXnView, fromXnToµView));

            // Material ratio curve parameters (reduced curve)
            _parameterList.Add(new Parameter(Parameters.Rke, "Rke", "μm", "μin", 3, 3, Category.MaterialRatioCurvee, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rpke, "Rpke", "μm", "μin", 3, 3, Category.MaterialRatioCurvee, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rvke, "Rvke", "μm", "μin", 3, 3, Category.MaterialRatioCurvee, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Mr1e, "Mr1e", "%", "%", 1, 1, Category.MaterialRatioCurvee, 258u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Mr2e, "Mr2e", "%", "%", 1, 1, Category.MaterialRatioCurvee, 258u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.A1e, "A1e", "μm²", "μin²", 3, 3, Category.MaterialRatioCurvee, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.A2e, "A2e", "μm²", "μin²", 3, 3, Category.MaterialRatioCurvee, 258u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.CVe, "Voe", "μm³/μm²", "μm³/μin²", 3, 3, Category.MaterialRatioCurvee, 258u, fromµToXnView, fromXnToµView));

            // Primary material ratio curve parameters
            _parameterList.Add(new Parameter(Parameters.Pδc, "Pδc", "μm", "μin", 3, 3, Category.PrimaryMaterialRatio, 33u, fromµToXnView, fromXnToµView));
            // Pmr_c and Pmr share the display string Pmr; the public constructor gives the _c
            // members and tp_p a parenthesised value suffix.
            _parameterList.Add(new Parameter(Parameters.Pmr_c, "Pmr", "%", "%", 1, 1, Category.PrimaryMaterialRatio, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Pmr, "Pmr", "%", "%", 1, 1, Category.PrimaryMaterialRatio, 33u, fromDefaultNToXnView, fromDefaultNToXnView));

            // Waviness material ratio curve parameters
            _parameterList.Add(new Parameter(Parameters.Wδc, "Wδc", "μm", "μin", 3, 3, Category.WavinessMaterialRatio, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Wmr_c, "Wmr", "%", "%", 1, 1, Category.WavinessMaterialRatio, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Wmr, "Wmr", "%", "%", 1, 1, Category.WavinessMaterialRatio, 33u, fromDefaultNToXnView, fromDefaultNToXnView));

            // Roughness material ratio curve parameters
            _parameterList.Add(new Parameter(Parameters.Rδc, "Rδc", "μm", "μin", 3, 3, Category.RoughnessMaterialRatio, 33u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rmr_c, "Rmr", "%", "%", 1, 1, Category.RoughnessMaterialRatio, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Rmr, "Rmr", "%", "%", 1, 1, Category.RoughnessMaterialRatio, 33u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Htp, "Htp", "μm", "μin", 3, 3, Category.RoughnessMaterialRatio, 8u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.tp_p, "tp", "%", "%", 1, 1, Category.RoughnessMaterialRatio, 8u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.hp, "hp", "μm", "μin", 3, 3, Category.RoughnessMaterialRatio, 512u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Et, "Et", "μm", "μin", 3, 3, Category.RoughnessMaterialRatio, 512u, fromµToXnView, fromXnToµView));
            // Ep has a % unit but 3 decimals, matching its F3 format in GetDisplayableValue.
            _parameterList.Add(new Parameter(Parameters.Ep, "Ep", "%", "%", 3, 3, Category.RoughnessMaterialRatio, 512u, fromDefaultNToXnView, fromDefaultNToXnView));

            // Material ratio curve parameters
            _parameterList.Add(new Parameter(Parameters.Rk, "Rk", "μm", "μin", 3, 3, Category.MaterialRatioCurve, 68u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rpk, "Rpk", "μm", "μin", 3, 3, Category.MaterialRatioCurve, 68u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Rvk, "Rvk", "μm", "μin", 3, 3, Category.MaterialRatioCurve, 68u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.Mr1, "Mr1", "%", "%", 1, 1, Category.MaterialRatioCurve, 68u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.Mr2, "Mr2", "%", "%", 1, 1, Category.MaterialRatioCurve, 68u, fromDefaultNToXnView, fromDefaultNToXnView));
            _parameterList.Add(new Parameter(Parameters.A1, "A1", "μm²", "μin²", 3, 3, Category.MaterialRatioCurve, 68u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.A2, "A2", "μm²", "μin²", 3, 3, Category.MaterialRatioCurve, 68u, fromµToXnView, fromXnToµView));
            _parameterList.Add(new Parameter(Parameters.CV, "Vo", "μm³/μm²", "μm³/μin²", 3, 3, Category.MaterialRatioCurve, 68u, fromµToXnView, fromXnToµView));
        }

        /// <summary>
        /// Returns the display name, which is not unique across entries, e.g. Rp and RpASME both
        /// give "Rp".
        /// </summary>
        public override string ToString()
        {
            return _nameStr;
        }

        /// <summary>
        /// Shared registry; assigned and filled only in the static constructor and never added to
        /// afterwards.
        /// </summary>
        static List<Parameter> _parameterList;

        public static int CountParametersIn(uint categories)
        {
            // Counts table entries whose Category passes IsOneOf for the given value; it counts
            // definitions, not measured values.
            return _parameterList.Where(P => P.Category.IsOneOf(categories)).Count();
        }

        /// <summary>
        /// Parses the enum name ignoring case (a numeric string also parses); if that fails, names
        /// containing "Rmax" use Rmax's decimals, then names containing "Ry" use RzDIN's, and
        /// anything else gets 0. "Rmax" is tested first, so a name holding both goes to Rmax.
        /// </summary>
        public static int GetNDecimalsForParam(string param, int settingsDecimalPrecision)
        {
            Parameters p;
            if (Enum.TryParse(param, true, out p))
                return GetNDecimalsForParam(p, settingsDecimalPrecision);
            else if (param.Contains("Rmax"))
                return GetNDecimalsForParam(Parameters.Rmax, settingsDecimalPrecision);
            else if (param.Contains("Ry"))
                return GetNDecimalsForParam(Parameters.RzDIN, settingsDecimalPrecision);
            return 0;
        }

        /// <summary>
        /// Uses the metric decimals; since every entry has equal metric and imperial counts, this
        /// matches the imperial result.
        /// </summary>
        public static int GetNDecimalsForParam(Parameters param, int settingsDecimalPrecision)
        {
            return GetNDecimalsForParam(param, MeasureSystem.Metric, settingsDecimalPrecision);
        }

        /// <summary>
        /// Returns the table's decimals capped by maxDecimals, e.g. Ra has 3, so a cap of 2 gives 2
        /// and a cap of 10 gives 3. A negative cap is returned as is.
        /// </summary>
        public static int GetNDecimalsForParam(Parameters name, MeasureSystem measSys, int maxDecimals)
        {
            Parameter param = GetStaticParam(name);
            int nDecimals = measSys == MeasureSystem.Metric ? param._nDecimalsMetric : param._nDecimalsImperial;
            return Math.Min(nDecimals, maxDecimals);
        }

        /// <summary>
        /// Parses param as an enum name, ignoring case, and delegates; any exception, from the
        /// parse or from looking up a member with no entry, is swallowed, leaving value,
        /// fourthDigit and unit as the caller passed them.
        /// </summary>
        public static void GetValueString(string param, double valueNumber, MeasureSystem currentUnit, ref string value, ref string fourthDigit, ref string unit)
        {
                try
                {
                    Parameters p = (Parameters)Enum.Parse(typeof(Parameters), param, true);
                    GetValueString(p, valueNumber, currentUnit, ref value, ref fourthDigit, ref unit);
                }
                catch
                { }
        }

        /// <summary>
        /// Copies the DisplayableValue fields into the three ref outputs; GetDisplayableValue
        /// decides how each is formatted.
        /// </summary>
        public static void GetValueString(Parameters param, double valueNumber, MeasureSystem currentUnit, ref string value, ref string fourthDigit, ref string unit)
        {
            DisplayableValue dispValue = GetDisplayableValue(param, valueNumber, currentUnit);
            value = dispValue.value;
            fourthDigit = dispValue.fourthDigit;
            unit = dispValue.unit;
        }

        /// <summary>
        /// Maps a Λc member to its length in mm for metric or inches for imperial, e.g.
        /// m0_800_i0_030 gives 0.8 or 0.030; any other value gives 0.0.
        /// </summary>
        public static double GetCutoffLengthValue(Λc cutoff, MeasureSystem currentUnit)
        {
            switch (cutoff)
            {
                case Λc.m0_025_i0_001:
                    return (currentUnit == MeasureSystem.Metric ? 0.025 : 0.001);

                case Λc.m0_080_i0_003:
                    return (currentUnit == MeasureSystem.Metric ? 0.08 : 0.003);

                case Λc.m0_250_i0_010:
                    return (currentUnit == MeasureSystem.Metric ? 0.25 : 0.010);

                case Λc.m0_800_i0_030:
                    return (currentUnit == MeasureSystem.Metric ? 0.8 : 0.030);

                case Λc.m2_500_i0_100:
                    return (currentUnit == MeasureSystem.Metric ? 2.5 : 0.100);

                case Λc.m8_000_i0_300:
                    return (currentUnit == MeasureSystem.Metric ? 8 : 0.300);

                default:
                    return 0.0;
            }
        }

        /// <summary>
        /// Inverse of GetCutoffLengthValue. Metric values are scaled and cast straight to Λc, so
        /// the enum's integer values must equal the cutoff in mm times 1,000,000 (0.8 → 800000); a
        /// product with no matching member still casts without error.
        /// </summary>
        public static Λc GetCutoffLengthFromValue(double lCutoff, MeasureSystem unit)
        {
            if (unit == MeasureSystem.Metric)
            {
                return (Λc)(int)(lCutoff * 1000000);
            }
            else
            {
                // Imperial values are matched by exact double equality against these six literals;
                // anything else, such as 0.02, falls back to m0_800_i0_030.
                if (lCutoff == 0.3)
                    return Λc.m8_000_i0_300;
                else if (lCutoff == 0.1)
                    return Λc.m2_500_i0_100;
                else if (lCutoff == 0.03)
                    return Λc.m0_800_i0_030;
                else if (lCutoff == 0.01)
                    return Λc.m0_250_i0_010;
                else if (lCutoff == 0.003)
                    return Λc.m0_080_i0_003;
                else if (lCutoff == 0.001)
                    return Λc.m0_025_i0_001;
                else
                {
                    return Λc.m0_800_i0_030;
                }
            }    
        }

        /// <summary>
        /// Returns the cutoff with its unit as text. Only five members have labels; m0_025_i0_001
        /// and any other value return the error text.
        /// </summary>
        public static string GetCutoffLengthValue_String(Λc cutoff, MeasureSystem unit)
        {
            switch (cutoff)
            {
                case Λc.m0_080_i0_003:
                    return unit == MeasureSystem.Metric ? "0.08 mm" : "0.003 in";

                case Λc.m0_250_i0_010:
                    return unit == MeasureSystem.Metric ? "0.25 mm" : "0.01 in";

                case Λc.m0_800_i0_030:
                    return unit == MeasureSystem.Metric ? "0.8 mm" : "0.03 in";

                case Λc.m2_500_i0_100:
                    return unit == MeasureSystem.Metric ? "2.5 mm" : "0.1 in";

                case Λc.m8_000_i0_300:
                    return unit == MeasureSystem.Metric ? "8 mm" : "0.3 in";

                default:
                    return "Error, wrong cutoff";
            }
        }

        public static uint GetStandards(Parameters name)
        {
            return GetStaticParam(name)._standards;
        }

        /// <summary>
        /// Returns the view-to-nm delegate, e.g. for a µm entry in metric 1.5 becomes 1500.
        /// </summary>
        public static DataConversionDelegate GetViewToDataConversion(Parameters name)
        {
            return GetStaticParam(name)._dataConversionSet;
        }

        public static DataConversionDelegate GetDataToViewConversion(Parameters name)
        {
            return GetStaticParam(name)._dataConversionGet;
        }

        public static string GetString(Parameters name)
        {
            return GetStaticParam(name)._nameStr;
        }

        /// <summary>
        /// Decodes the standards mask into Standard members, skipping All and None; a member is
        /// kept when it shares any bit with the mask, in the order GetValues yields them, e.g. mask
        /// 33 keeps members having bit 1 or bit 32.
        /// </summary>
        public static Standard[] GetStandardsArray(Parameters name)
        {
            List<Standard> r = new List<Standard>();
            uint standards = GetStandards(name);
            foreach (Standard s in EnumSM.GetValues<Standard>())
            {
                if (s == Standard.All || s == Standard.None)
                    continue;
                if ((standards & (uint)s) != 0)
                    r.Add(s);
            }
            return r.ToArray();
        }

        public static Category GetCategory(Parameters name)
        {
            return GetStaticParam(name)._category;
        }

        /// <summary>
        /// c is in nm and is shown in µm to 3 decimals, the same format the public constructor uses
        /// for its parenthesised suffix; e.g. ("Rmr", 250) gives "Rmr(0.25)".
        /// </summary>
        internal static string GetXmrName(string name, double c)
        {
            return name + "(" + Math.Round(Convert.Length.Toµm(Convert.Length.UNIT.nm, c), 3) + ")";
        }

        /// <summary>
        /// A cap of 10 is above every count in the table, so this returns the table's decimals
        /// unchanged.
        /// </summary>
        public static int GetNDecimalsForParam(Parameters param, MeasureSystem measSys)
        {
            // 10 as max decimals
            return GetNDecimalsForParam(param, measSys, 10);
        }

        /// <summary>
        /// Builds the display form of a stored value. The unit is fetched first, so a member with
        /// no table entry throws before the switch. Each case picks a conversion and a fixed
        /// format; only the length, unitless and area groups split off a fourth digit.
        /// </summary>
        public static DisplayableValue GetDisplayableValue(Parameters name, double value, MeasureSystem measureSystem)
        {
            DisplayableValue dispValue = new DisplayableValue();
            dispValue.unit = GetUnit(name, measureSystem);
            double v = 0d;

            // valueNumber keeps the raw stored value whichever case runs.
            dispValue.valueNumber = value;

            switch (name)
            {
                case Parameters.Rk:
                case Parameters.Rpk:
                case Parameters.Rvk:
                case Parameters.Pa:
                case Parameters.Pc:
                case Parameters.Pp:
                case Parameters.Pq:
                case Parameters.Pt:
                case Parameters.Pv:
                case Parameters.Pz:
                case Parameters.Ra:
                case Parameters.Rc:
                case Parameters.Rp:
                case Parameters.Rq:
                case Parameters.Rt:
                case Parameters.Rv:
                case Parameters.Rz:
                case Parameters.Wa:
                case Parameters.Wc:
                case Parameters.Wp:
                case Parameters.Wq:
                case Parameters.Wt:
                case Parameters.Wv:
                case Parameters.Wz:
                case Parameters.Pδc:
                case Parameters.Wδc:
                case Parameters.Rδc:
                case Parameters.WDc:
                case Parameters.WDt:
                case Parameters.R:
                case Parameters.Rx:
                case Parameters.W:
                case Parameters.Wx:
                case Parameters.Wte:
                case Parameters.AR:
                case Parameters.AW:
                case Parameters.Rke:
                case Parameters.Rpke:
                case Parameters.Rvke:
                case Parameters.Rzjis:
                case Parameters.Rmax:
                case Parameters.PtISO12085:
                case Parameters.Ry5:
                case Parameters.hp:
                case Parameters.Et:
                case Parameters.R3z:
                    {
                        // Converts nm to µm or µin, formats to 4 decimals and splits: the last
                        // character becomes fourthDigit and the rest value, e.g. 1234.56 nm →
                        // 1.23456 µm → "1.2346" → "1.234" and "6". The split is by position, so
                        // any culture's decimal separator works.
                        v = Convert.Length.nmToCurrentUnitμ(value, measureSystem);

                        string value_temp = v.ToString("F4");
                        dispValue.fourthDigit = value_temp.Substring(value_temp.Length - 1, 1);
                        dispValue.value = value_temp.Substring(0, value_temp.Length - 1);
                        return dispValue;
                    }
                case Parameters.PΔq:
                case Parameters.Pku:
                case Parameters.Psk:
                case Parameters.RΔq:
                case Parameters.Rku:
                case Parameters.Rsk:
                case Parameters.WΔq:
                case Parameters.Wku:
                case Parameters.Wsk:
                case Parameters.RΔa:
                    {
                        // Unitless values skip conversion but use the same 4-decimal split, e.g.
                        // -0.5 → "-0.5000" → "-0.500" and "0".
                        string value_temp = value.ToString("F4");
                        dispValue.fourthDigit = value_temp.Substring(value_temp.Length - 1, 1);
                        dispValue.value = value_temp.Substring(0, value_temp.Length - 1);
                        return dispValue;
                    }
                case Parameters.PSm:
                case Parameters.RSm:
                case Parameters.WSm:
                case Parameters.WDSm:
                    {
                        // Spacings are converted to µm or µin but shown as whole numbers with an
                        // empty fourth digit, e.g. 123456 nm → "123" in metric.
                        v = Convert.Length.nmToCurrentUnitμ(value, measureSystem);
                        dispValue.fourthDigit = "";

                        dispValue.value = v.ToString("F0");
                        return dispValue;
                    }
                case Parameters.PPc:
                case Parameters.RPc:
                case Parameters.WPc:
                case Parameters.PHSC:
                case Parameters.WHSC:
                case Parameters.RHSC:
                    {
                        // Counts are shown unconverted as whole numbers; unlike the spacing group,
                        // fourthDigit is not assigned here.
                        dispValue.value = value.ToString("F0");
                        return dispValue;
                    }
                case Parameters.Pmr:
                case Parameters.Wmr:
                case Parameters.Rmr:
                case Parameters.Pmr_c:
                case Parameters.Wmr_c:
                case Parameters.Rmr_c:
                case Parameters.Plr:
                case Parameters.Wlr:
                case Parameters.Rlr:
                    {
                        // Percentages are shown unconverted to one decimal, e.g. 72.46 → "72.5".
                        dispValue.value = value.ToString("F1");
                        return dispValue;
                    }
                case Parameters.Ep:
                    {
                        dispValue.value = value.ToString("F3");
                        return dispValue;
                    }
                case Parameters.PLo:
                case Parameters.WLo:
                case Parameters.RLo:
                    {
                        // Evaluation lengths go through nmToCurrentUnitM rather than the µ
                        // conversion and are shown to 3 decimals.
                        double v1 = Convert.Length.nmToCurrentUnitM(value, measureSystem);
                        dispValue.value = v1.ToString("F3");
                        return dispValue;
                    }
                case Parameters.Mr1:
                case Parameters.Mr2:
                case Parameters.Mr1e:
                case Parameters.Mr2e:
                    {
                        // Same one-decimal percentage format as above, but fourthDigit is
                        // explicitly cleared to an empty string.
                        dispValue.fourthDigit = "";
                        dispValue.value = value.ToString("F1");
                        return dispValue;
                    }
                case Parameters.A1:
                case Parameters.A2:
                case Parameters.A1e:
                case Parameters.A2e:
                case Parameters.CV:
                case Parameters.CVe:
                    {
                        // Areas and volumes use the same single nm conversion and 4-decimal split
                        // as the length group.
                        v = Convert.Length.nmToCurrentUnitμ(value, measureSystem);

                        string value_temp = v.ToString("F4");
                        dispValue.fourthDigit = value_temp.Substring(value_temp.Length - 1, 1);
                        dispValue.value = value_temp.Substring(0, value_temp.Length - 1);

                        return dispValue;
                    }
                // Members with no case, such as Rvm, Rpm, RzDIN, Htp and tp_p, come back with only
                // unit and valueNumber filled.
                default:
                    {
                        // Not managed
                        return dispValue;
                    }
            }
        }

        /// <summary>
        /// Unit string from the table for the measure system; it is empty for unitless entries.
        /// </summary>
        public static string GetUnit(Parameters name, MeasureSystem measureSystem)
        {
            Parameter param = GetStaticParam(name);
            return measureSystem == MeasureSystem.Metric ? param._unitMetric : param._unitImperial;
        }

        /// <summary>
        /// Converts the view value to nm with the entry's set delegate and stores it on the shared
        /// table entry, so it applies to every later GetTolerance for that parameter; TOLL values
        /// other than UP and DOWN are ignored. E.g. Ra, UP, Metric, 0.5 stores 500 nm.
        /// </summary>
        public static void SetTolerance(Parameters name, Database.TOLL toll, MeasureSystem measureSystem, double value)
        {
            Parameter param = GetStaticParam(name);
            if (toll == Database.TOLL.UP)
                param._tolPositive = param._dataConversionSet.Invoke(value, measureSystem);
            if (toll == Database.TOLL.DOWN)
                param._tolNegative = param._dataConversionSet.Invoke(value, measureSystem);
        }

        /// <summary>
        /// Reads the stored nm tolerance back in the requested system, e.g. the 500 nm above
        /// returns about 19.685 for Imperial; a tolerance never set returns 0, and other TOLL
        /// values give NaN.
        /// </summary>
        public static double GetTolerance(Parameters name, Database.TOLL toll, MeasureSystem measureSystem)
        {
            Parameter param = GetStaticParam(name);
            if (toll == Database.TOLL.UP)
                return param._dataConversionGet.Invoke(param._tolPositive, measureSystem);
            else if(toll == Database.TOLL.DOWN)
                return param._dataConversionGet.Invoke(param._tolNegative, measureSystem);
            else
                return double.NaN;
        }

        /// <summary>
        /// Scans the table in order and returns the first entry with this name; First throws
        /// InvalidOperationException when none matches, and every caller inherits that.
        /// </summary>
        private static Parameter GetStaticParam(Parameters name)
        {
            return _parameterList.First(P => P.Name == name);
        }
    }
}
