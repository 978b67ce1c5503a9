/*
 * Holds a mutable point with x, y and optional z coordinates. Distance to a line and parallel-line
 * construction are delegated to Line, passing this point.
 */
using System;
using System.Globalization;

namespace BRITEVEX.Mathematics
{
    [Serializable]
    public class Point
    {
        double x;
        double y;
        /// <summary>
        /// Coordinates not set by a constructor or setCoordinate stay 0, so a two-argument point
        /// has z = 0.
        /// </summary>
        double z;

        #region Costructors
        public Point() { }

        public Point(double X, double Y)
        {
            this.x = X;
            this.y = Y;
        }

        public Point(double X, double Y, double Z)
        {
            this.x = X;
            this.y = Y;
            this.z = Z;
        }
        #endregion Costructors

        #region property
        public double X
        {
            get {return this.x;}
        }
        
        public double Y
        {
            get { return this.y; }
        }
        public double Z
        {
            get { return this.z; }
        }
        #endregion property

        /// <summary>
        /// Leaves z unchanged, keeping any earlier value.
        /// </summary>
        public void setCoordinate(double X,double Y)
        {
            this.x = X;
            this.y = Y;
        }
        public void setCoordinate(double X, double Y, double Z)
        {
            this.x = X;
            this.y = Y;
            this.z = Z;
        }

        #region distance functions
        public double distanzaDa(Line retta)
        {
            return retta.distanzaDa(this);
        }

        /// <summary>
        /// Euclidean distance in the xy plane only, with z ignored; for example, (0,0) to (3,4)
        /// gives sqrt(9+16) = 5.
        /// </summary>
        public double distanzaDa(Point punto)
        {
            double deltaX = Math.Abs(punto.X - this.X);
            double deltaY = Math.Abs(punto.y - Y);

            return Math.Sqrt(Math.Pow(deltaX, 2) + Math.Pow(deltaY, 2));
        }
        #endregion

        #region Line functions
        public Line rettaPassantePerMeParallelaA(Line retta)
        {
            return retta.rettaParallelaPassantePer(this);
        }
        #endregion Line functions

        #region ToString
        /// <summary>
        /// Formats with the current culture, so the decimal separator varies by locale; z is not
        /// shown.
        /// </summary>
        public override string ToString()
        {
            return "x = " + System.Convert.ToString(this.x, CultureInfo.CurrentCulture) + " y = " + System.Convert.ToString(this.y, CultureInfo.CurrentCulture);
        }
        #endregion ToString
    }
}
