/*
 * Represents a straight line in the plane by the implicit coefficients of a·x + b·y + c = 0, which
 * can also be set from slope and intercept. It offers intersection, point distance, parallel
 * lines, coordinate evaluation, angle bisectors and construction from two points. The three
 * coefficients are the only state, written only by the constructors and setters. Intersection
 * solves a 2×2 linear system through the DoubleMatrix inverse.
 */
using System;
using System.Windows;
using BRITEVEX.Mathematics.LinearAlgebra.Matricies;

namespace BRITEVEX.Mathematics
{
    public class Line
    {
        #region Constructors
        /// <summary>
        /// The default coefficients describe the line x + y + 1 = 0.
        /// </summary>
        public Line()
        {
            a = 1;
            b = 1;
            c = 1;
        }
        public Line(double A, double B, double C)
        {
            a = A;
            b = B;
            c = C;
        }
        /// <summary>
        /// Slope-intercept form y = M·x + Q is stored as -M·x + y - Q = 0, so b is 1; for example
        /// M=2, Q=3 gives a=-2, b=1, c=-3.
        /// </summary>
        public Line(double M, double Q)
        {
            a = -M;
            c = -Q;
            b = 1;
        }
        #endregion
        #region Properties
        public double A
        {
            get { return a; }
        }
        public double B
        {
            get { return b; }
        }
        public double C
        {
            get { return c; }
        }
        /// <summary>
        /// M and Q divide by b, so a vertical line (b = 0) yields an infinite or NaN value instead
        /// of an exception.
        /// </summary>
        public double M
        {
            get { return -a / b; }
        }
        public double Q
        {
            get { return -c / b; }
        }
        #endregion
        #region Methods
        public void setEquazioneImplicita(double A, double B, double C)
        {
            a = A;
            b = B;
            c = C;
        }
        public void setEquazioneEsplicita(double M, double Q)
        {
            a = -M;
            c = -Q;
            b = 1;
        }
        public Point intersezioneCon(Line r)
        {
            // Both lines' a and b go into arg and their negated constants into res, and the
            // inverse times res gives the x and y of the common point.
            DoubleMatrix arg = new DoubleMatrix(2, 2);
            DoubleMatrix res = new DoubleMatrix(1, 2);
            DoubleMatrix ris = new DoubleMatrix(1, 2);
            arg[0, 0] = a;
            arg[1, 0] = b;
            arg[0, 1] = r.A;
            arg[1, 1] = r.B;
            res[0, 0] = -C;
            res[0, 1] = -r.C;
            try
            {
                ris = arg.Inverse * res;
            }
            catch (System.InvalidOperationException e) { 
                // A failed inverse with equal slopes means the lines are parallel or coincident;
                // any other failure is rethrown unchanged.
                if (this.M == r.M)
                {
                    throw new System.InvalidOperationException("RETTE PARALLELE", e);
                }
                else
                {
                    throw e;
                }
            }
            return new Point(ris[0,0],ris[0,1]);
        }
        public double distanzaDa(Point punto)
        {
            // Point-to-line distance |a·x0 + b·y0 + c| / √(a² + b²); for x + y + 1 = 0 and (0,0)
            // it is 1/√2 ≈ 0.707.
            return (Math.Abs(this.A * punto.X + this.B * punto.Y + this.C) / Math.Sqrt(Math.Pow(this.A, 2) + Math.Pow(this.B, 2)));
        }
        /// <summary>
        /// Restituisce la retta parallela a this passante nel punto punto
        /// </summary>
        /// <param name="punto">punto per il quale deve passare la retta</param>
        /// <returns>retta parallela a this passante nel punto punto</returns>
        public Line rettaParallelaPassantePer(Point punto)
        {
            // For a vertical line the slope is undefined, so A is kept and C is chosen so that the
            // line passes through the point: A=2 and (3,5) give 2x - 6 = 0.
            if (this.B == 0)
            {
                return (new Line(this.A, 0, -this.A * punto.X));
            }
            return (new Line(this.M, punto.Y - this.M * punto.X));
        }
        public double calcY(double X)
        {
            // Solves the equation for y; it divides by B, so it is undefined for vertical lines.
            return (this.A * X + this.C) / -this.B;
        }
        public double calcX(double Y)
        {
            return (this.B * Y + this.C) / -this.A;
        }
        #endregion
        #region Static Methods
        public static Line[] bisettrici(Line uno, Line due)
        {
            //normalizzo ogni coefficiente:
            double normA = Math.Sqrt(Math.Pow(uno.A,2)+Math.Pow(uno.B,2));
            double normB = Math.Sqrt(Math.Pow(due.A,2)+Math.Pow(due.B,2));
            // Dividing each line by its normal length turns the equations into signed distances,
            // whose sum and difference give the two bisectors.
            Line biss1 = new Line(uno.A / normA + due.A / normB, uno.B / normA + due.B / normB, uno.C / normA + due.C / normB);
            Line biss2 = new Line(uno.A / normA - due.A / normB, uno.B / normA - due.B / normB, uno.C / normA - due.C / normB);
            // With parallel lines, one combination has A and B below 0.0001, so it is not a line
            // and is dropped.
            if (Math.Abs(biss1.A) < 0.0001 && Math.Abs(biss1.B) < 0.0001)
            {
                return (new Line[1]{biss2});
            }
            if (Math.Abs(biss2.A) < 0.0001 && Math.Abs(biss2.B) < 0.0001)
            {
                return (new Line[1] { biss1 });
            }
            return (new Line[2] { biss1, biss2 });
        }
        public static Line rettaPer2Punti(Point uno, Point due)
        {
            if (uno.X == due.X && uno.Y != due.Y)
            {
                return (new Line(1, 0, -uno.X));
            }
            if (uno.X != due.X && uno.Y == due.Y)
            {
                return (new Line(0, 1, -uno.Y));
            }
            // Both coordinates differ: for (0,0) and (1,2) this gives x - y/2 = 0, which passes
            // through both points.
            if (uno.X != due.X && uno.Y != due.Y)
            {
                /*( x1 - x2 ) / ( x1 - x0 ) = ( y1 - y2 ) / ( y1 - y0 )
                ( y1 - y2 ) x - ( x1 - x2 ) y + ( x1 - x2 ) y1 - ( y1 - y2 ) x1 = 0
                Divido un tutto!
                1   / ( x1 - x2 ) * x - 1       / ( y1 - y2 ) * y + y1  / ( y1 - y2 ) - x1  / ( x1 - x2 ) = 0
                */
                return (new Line(1 / (due.X - uno.X), -1 / (due.Y - uno.Y), uno.Y / (due.Y - uno.Y) - uno.X / (due.X - uno.X)));
            }
            // Reached only when both coordinates are equal.
            throw new InvalidOperationException("PUNTI COINCIDENTI");
        }

        #endregion
        private double a;
        private double b;
        private double c;
    }
}
