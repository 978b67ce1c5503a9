/*
 * Computes three roughness parameters from a material-ratio curve. A straight line is drawn
 * through the curve's heights at 30 and 60 and extended to 0 and 100 to give H_0 and H_100; hp is
 * the distance between those two heights. Et is the per-unit drop between 30 and 60 using absolute
 * heights. Ep is the curve's largest deviation from the line inside that range, divided by Et.
 * Each static getter builds a new instance and reads one entry of Params.
 */
using System;
using System.Linq;

namespace BRITEVEX.Roughness.Standards
{
    public class DT05_59
    {
        /// <summary>
        /// These are positions in Params and must match the order in which the constructor fills
        /// it.
        /// </summary>
        public const int IndexHp = 0;
        public const int IndexEt = 1;
        public const int IndexEp = 2;

        private Parameter[] _params;
        private double _H1, _H2;
        private double[] _heights;
        private double[] _theoreticHeights;

        private double _h_0, _h_100;

        #region Properties
        public double H1
        {
            get { return _H1; }
            set { _H1 = value; }
        }

        public double H2
        {
            get { return _H2; }
            set { _H2 = value; }
        }

        public double[] Heights
        {
            get { return _heights; }
            set { _heights = value; }
        }

        public double[] TheoreticHeights
        {
            get { return _theoreticHeights; }
            set { _theoreticHeights = value; }
        }

        public double H_0
        {
            get { return _h_0; }
            set { _h_0 = value; }
        }

        public double H_100
        {
            get { return _h_100; }
            set { _h_100 = value; }
        }

        public Parameter[] Params
        {
            get { return _params; }
            set { _params = value; }
        }
        #endregion

        public DT05_59(Profile materialRatio)
        {
            _params = new Parameter[] { };
            
            // calculation of the theoretic line
            double H30 = materialRatio.GetInterpoledZ(30, Profile.InterpolationType.Linear), H60 = materialRatio.GetInterpoledZ(60, Profile.InterpolationType.Linear);
            MathSM.Geometry.LineSM line = new MathSM.Geometry.LineSM(30, H30, 60, H60);
            this._h_0 = line.GetZ(0);
            this._h_100 = line.GetZ(100);
            // calculation of the other parameters
            double hp = Math.Abs(_h_0 - _h_100);
            // For example, H30 = 5 and H60 = 2 give Et = (5 - 2) / 30 = 0.1. When |H30| equals
            // |H60|, Et is 0 and Ep becomes infinite or NaN under double division.
            double Et = (Math.Abs(H30) - Math.Abs(H60)) / 30;

            // Range(30, 31) yields the 31 integers from 30 to 60 inclusive, so the curve is
            // sampled at each integer from 30 to 60.
            _heights = Enumerable.Range(30, 31).Select((int I) => materialRatio.GetInterpoledZ(I, Profile.InterpolationType.Linear)).ToArray();
            _theoreticHeights = Enumerable.Range(30, 31).Select((int I) => line.GetZ(I)).ToArray();

            double[] values = new double[_heights.Length];
            for (int I = 0; I < _heights.Length; I++)
                values[I] = Math.Abs(_heights[I] - _theoreticHeights[I]);

            // The line passes through the curve at 30 and 60 by construction, so both end
            // deviations are set to 0, which also removes any rounding there.
            values[0] = 0;
            values[_heights.Length - 1] = 0;
            double h = values.Max();

            // For example, a largest deviation of 0.3 with Et = 0.1 gives Ep = 3.
            double Ep = h / Et;

            _params = new Parameter[] { new Parameter(Parameters.hp, hp), new Parameter(Parameters.Et, Et), new Parameter(Parameters.Ep, Ep) };
        }

        public static double Gethp(Profile materialRatio)
        {
            DT05_59 t = new DT05_59(materialRatio);
            return t.Params[IndexHp].Value;
        }

        public static double GetEp(Profile materialRatio)
        {
            DT05_59 t = new DT05_59(materialRatio);
            return t.Params[IndexEp].Value;
        }

        public static double GetEt(Profile materialRatio)
        {
            DT05_59 t = new DT05_59(materialRatio);
            return t.Params[IndexEt].Value;
        }
    }
}
