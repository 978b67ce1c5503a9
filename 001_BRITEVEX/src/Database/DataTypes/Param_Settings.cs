/*
 * Holds the settings for one value of Parameters: a tolerance band with its own switch, three
 * extra values, an enabled flag, and links to a measure-settings record and its list of
 * Param_Measure entries. DefaultParameterList walks the static ordered list and fills each new
 * entry from the private default helpers, so every default entry keeps the ID of -1 set by the
 * constructor. Both GetOrderedParams overloads reuse that same static list to sort and filter
 * collections. Adding a parameter to orderedParamsList therefore changes the default set and the
 * ordering together.
 */
using System.Collections.Generic;
using BRITEVEX.Roughness;

namespace BRITEVEX.Database.DataTypes
{
    public class Param_Settings
    {
        #region Storage

        /// <summary>
        /// Stays -1 from the constructor until a stored value is assigned, so -1 marks an entry
        /// that is not in the database.
        /// </summary>
        private int id_paramSettings;
        private int id_measureSettings;
        private Parameters name;
        private bool tolEnabled;
        private double tolPositive, tolNegative;
        private double par1, par2;
        /// <summary>
        /// Defaults to LIMIT_XPc.ABS in DefaultParameterList.
        /// </summary>
        private LIMIT_XPc par3;

        /// <summary>
        /// Navigation link to the owning settings record; ID_MeasureSettings is a separate plain
        /// field and nothing here keeps the two in step.
        /// </summary>
        Measure_Settings measureSettings;

        private List<Param_Measure> param_measures;

        #endregion

        #region Properties

        public int ID_ParamSettings { get { return id_paramSettings; } set { id_paramSettings = value; } }
        public int ID_MeasureSettings { get { return id_measureSettings; } set { id_measureSettings = value; } }
        public Parameters Name { get { return name; } set { name = value; } }
        public double TolPositive { get { return tolPositive; } set { tolPositive = value; } }
        public bool TolEnabled { get { return tolEnabled; } set { tolEnabled = value; } }
        public double TolNegative { get { return tolNegative; } set { tolNegative = value; } }
        public double Par1 { get { return par1; } set { par1 = value; } }
        public double Par2 { get { return par2; } set { par2 = value; } }
        public LIMIT_XPc Par3 { get { return par3; } set { par3 = value; } }
        public Measure_Settings MeasureSettings { get { return measureSettings; } set { measureSettings = value; } }
        public List<Param_Measure> Param_Measures { get { return param_measures; } set { param_measures = value; } }
        /// <summary>
        /// Returns a fresh copy on each call, so callers can reorder or edit the result without
        /// touching the static order used by DefaultParameterList and GetOrderedParams.
        /// </summary>
        public static List<Parameters> OrderedParamsList { get { return new List<Parameters>(orderedParamsList); } }

        #endregion

        public Param_Settings()
        {
            // In this way we can define whether the parameter is inside the database or not
            id_paramSettings = -1;
        }

        #region Default Settings

        /// <summary>
        /// Selects which extra value GetDefaultValue produces; DefaultParameterList asks only for
        /// _1_Rmr1 (for Par1) and _2_Rmr2 (for Par2).
        /// </summary>
        public enum PARAM { _1_Rmr1, _1_Abs, _1_Rmr, _1_Rmr0, _2_Rmr2, _2_Rel, _2_Step, _3_LimitXPc};
        /// <summary>
        /// Public field rather than a property; DefaultParameterList sets it from
        /// IsEnabledByDefault.
        /// </summary>
        public bool Enabled;

        /// <summary>
        /// Builds a new list on every read, one entry per parameter in orderedParamsList and in
        /// that order, with tolerance checking switched off but tolerance limits still filled in.
        /// </summary>
        public static List<Param_Settings> DefaultParameterList
        {
            get
            {
                List<Param_Settings> paramSettingsList = new List<Param_Settings>();
                // Example: for Rsk this yields Enabled true, TolPositive and TolNegative from 100
                // and -100, Par1 0 and Par2 0; for PPc, Par1 is 500 and Par2 is 0.
                foreach (Parameters param in Param_Settings.orderedParamsList)
                    paramSettingsList.Add(new Param_Settings()
                    {
                        Name = param,
                        Enabled = Param_Settings.IsEnabledByDefault(param),
                        TolEnabled = false,
                        TolPositive = Param_Settings.GetDefaultTolerance(param, TOLL.UP),
                        TolNegative = Param_Settings.GetDefaultTolerance(param, TOLL.DOWN),
                        Par1 = Param_Settings.GetDefaultValue(param, PARAM._1_Rmr1),
                        Par2 = Param_Settings.GetDefaultValue(param, PARAM._2_Rmr2),
                        Par3 = LIMIT_XPc.ABS,
                    }
                        );
                return paramSettingsList;
            }
        }

        #region Default Setting - Private Methods

        /// <summary>
        /// Only Ep and hp start disabled; every other parameter, including any added later, is
        /// enabled by default.
        /// </summary>
        private static bool IsEnabledByDefault(Parameters param)
        {
            switch (param)
            {
                case Parameters.Ep:
                case Parameters.hp:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Returns 0 for any parameter outside the two groups below, whatever par is asked for.
        /// </summary>
        private static double GetDefaultValue(Parameters param, PARAM par)
        {
            switch (param)
            {
                case Parameters.PPc:
                case Parameters.RPc:
                case Parameters.WPc:
                    // For PPc, RPc and WPc, the first value is 500 and the second 0; any other par
                    // falls through the break to the final return of 0.
                    switch (par)
                    {
                        case PARAM._1_Rmr1:
                            return 500;
                        case PARAM._2_Rmr2:
                            return 0.0;
                        default:
                            break;
                    }
                    break;
                case Parameters.Pδc:
                case Parameters.Wδc:
                case Parameters.Rδc:
                    // For Pδc, Wδc and Rδc, the first value is 0 and every other par gives 100.
                    switch (par)
                    {
                        case PARAM._1_Rmr1:
                            return 0.0;
                        default:
                            return 100;
                    }
                default:
                    return 0;
            }
            // Reached only when the PPc group is asked for a par other than _1_Rmr1 or _2_Rmr2.
            return 0;
        }

        /// <summary>
        /// Picks an upper or lower limit from the parameter's group in metric view units, then
        /// converts it. Most lower limits are 0; the skewness group is the only one given a
        /// negative lower limit.
        /// </summary>
        private static double GetDefaultTolerance(Parameters param, TOLL tl)
        {
            // The switch has a default branch, so p is always overwritten and the NaN start value
            // never reaches the conversion.
            double p = double.NaN;

            switch (param)
            {
                case Parameters.Rsk:
                case Parameters.Psk:
                case Parameters.Wsk:
                    p = tl == TOLL.UP ? 100.0 : -100.0;
                    break;
                case Parameters.Rku:
                case Parameters.Pku:
                case Parameters.Mr1:
                case Parameters.Mr2:
                case Parameters.Wku:
                    p = tl == TOLL.UP ? 100.0 : 0;
                    break;
                case Parameters.RSm:
                case Parameters.PSm:
                case Parameters.WSm:
                case Parameters.AR:
                    p = tl == TOLL.UP ? 100000.0 : 0;
                    break;
                case Parameters.PPc:
                case Parameters.RPc:
                case Parameters.WPc:
                    p = tl == TOLL.UP ? 10000.0 : 0;
                    break;
                case Parameters.Ra:
                case Parameters.Rq:
                case Parameters.Rp:
                case Parameters.Rv:
                case Parameters.Rt:
                case Parameters.Rz:
                case Parameters.Rc:
                case Parameters.RΔq:
                case Parameters.Rk:
                case Parameters.Rpk:
                case Parameters.Rvk:
                case Parameters.Pa:
                case Parameters.Pq:
                case Parameters.Pp:
                case Parameters.Pv:
                case Parameters.Pt:
                case Parameters.Pδc:
                case Parameters.PΔq:
                case Parameters.Pc:
                case Parameters.Rpke:
                case Parameters.Rvke:
                case Parameters.CV:
                case Parameters.Rke:
                case Parameters.A1:
                case Parameters.A2:
                case Parameters.A1e:
                case Parameters.A2e:
                case Parameters.Wa:
                case Parameters.Wq:
                case Parameters.Wp:
                case Parameters.Wv:
                case Parameters.Wt:
                case Parameters.Wδc:
                case Parameters.WΔq:
                case Parameters.Wc:
                case Parameters.Rx:
                case Parameters.Wx:
                case Parameters.Wte:
                case Parameters.Wz:
                // The default label shares this body, so any parameter not named elsewhere in the
                // switch gets 2000 and 0; the cases below it still match normally, because case
                // order does not affect matching.
                default:
                    p = tl == TOLL.UP ? 2000.0 : 0;
                    break;
                case Parameters.Rmr:
                case Parameters.Rmr_c:
                case Parameters.Wmr:
                case Parameters.Pmr:
                case Parameters.Wmr_c:
                case Parameters.Pmr_c:
                case Parameters.W:
                    p = tl == TOLL.UP ? 100.0 : 0;
                    break;
                case Parameters.AW:
                    p = tl == TOLL.UP ? 1000000.0 : 0;
                    break;
            }
            // The limit is passed through the conversion function that
            // Parameter.GetViewToDataConversion returns for this parameter, with the value read as
            // a metric one.
            return Parameter.GetViewToDataConversion(param)(p, MeasureSystem.Metric);
        }

        #endregion

        #endregion

        #region Parameter Ordering

        #region Standard parameter order (taken from the software)

        /// <summary>
        /// The display order of all known parameters, grouped as marked by the end comments. Any
        /// parameter missing from this list gets no default entry and is dropped by both
        /// GetOrderedParams overloads.
        /// </summary>
        private static List<Parameters> orderedParamsList = new List<Parameters>
            { 
               Parameters.Ra, Parameters.Rz, Parameters.Rq, Parameters.Rp, Parameters.Rv, Parameters.Rt, Parameters.Rsk, Parameters.Rku, Parameters.RSm,
               Parameters.Rc, Parameters.RΔq, Parameters.RΔa, Parameters.Rmax, Parameters.RPc, Parameters.Rmr, Parameters.Rδc, Parameters.Rmr_c,
               Parameters.Rlr, Parameters.RLo, Parameters.RHSC, Parameters.R3z, Parameters.hp, Parameters.Ep,
               /*end R*/

               Parameters.Wa, Parameters.Wz, Parameters.Wq, Parameters.Wp, Parameters.Wv, Parameters.Wt, Parameters.Wsk, Parameters.Wku, 
               Parameters.WSm, Parameters.Wc, Parameters.WΔq, Parameters.WPc, Parameters.Wδc,
               Parameters.WLo, Parameters.Wlr, Parameters.WHSC, /*end W*/


               Parameters.Pa, Parameters.Pq, Parameters.Pp, Parameters.Pv, Parameters.Pt, Parameters.Psk, Parameters.Pku, Parameters.PSm, Parameters.Pc,
               Parameters.PΔq, Parameters.PPc, Parameters.Pδc, Parameters.PLo, Parameters.Plr, Parameters.PHSC, /*end P*/


               Parameters.Rk, Parameters.Rpk, Parameters.Rvk, Parameters.A1, Parameters.A2, Parameters.Mr1, Parameters.Mr2, Parameters.CV,
               Parameters.R, Parameters.AR, Parameters.Rx, Parameters.W, Parameters.AW, Parameters.Wx, Parameters.Wte, 
               Parameters.Rke, Parameters.Rpke, Parameters.Rvke, Parameters.A1e, Parameters.A2e, Parameters.Mr1e, Parameters.Mr2e, Parameters.CVe,
               Parameters.PtISO12085,
               Parameters.WDt, Parameters.WDc, Parameters.WDSm

            };
        #endregion

        /// <summary>
        /// Returns the input entries re-sorted into the standard order. Entries whose Name is not
        /// in the ordered list are left out, and if two entries share a Name, only the first one
        /// found is kept.
        /// </summary>
        public static List<Param_Settings> GetOrderedParams(List<Param_Settings> inputParams)
        {
            List<Param_Settings> paramSettingsList = new List<Param_Settings>();
            Param_Settings p;

            foreach (Parameters parName in orderedParamsList)
            {
                // Find does a linear search per ordered name, so the whole sort takes ordered-list
                // length times input length comparisons.
                p = inputParams.Find(delegate(Param_Settings P) { return P.Name == parName; });
                if (p == null) continue;
                paramSettingsList.Add(p);
            }

            return paramSettingsList;
        }

        /// <summary>
        /// Returns the parameter measures sorted by the standard parameter order
        /// </summary>
        /// <param name="param_measures"></param>
        public static List<Param_Measure> GetOrderedParams(List<Param_Measure> param_measures)
        {
            List<Param_Measure> orderedPar_MeasList = new List<Param_Measure>();
            Param_Measure p;

            foreach (Parameters parName in orderedParamsList)
            {
                // Matches on the name held in each measure's Param_Settings. As in the other
                // overload, unknown names are dropped and only the first duplicate is kept.
                p = param_measures.Find(delegate(Param_Measure P) { return P.Param_Settings.Name == parName; });
                if (p == null) continue;
                orderedPar_MeasList.Add(p);
            }
            return orderedPar_MeasList;
        }

        #endregion

    }
}
