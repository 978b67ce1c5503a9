/*
 * Circle geometry with a center point and radius. It gives the y values of the circle at a given
 * x, builds a circle through three points or from a center and a point on the circle, and fits a
 * circle of given radius down onto a sampled profile. The fit rotates the profile and the center
 * by an angle, lowers the circle until it touches the profile, then walks toward a valley and
 * moves the circle until it rests between contact points on each side. Every exit rotates the
 * center back with ruotaxy.
 */
using System;

namespace BRITEVEX.Mathematics
{
    public class Circle
    {
        Point center;
        double radius;
        public Point Centro
        {
            get { return center; }
            set { center = value; }
        }
        public double Raggio
        {
            get { return radius; }
        }
        public Circle(Point centro, double raggio)
        {
            center = centro;
            radius = raggio;
        }

        /// <summary>
        /// Returns a 2x1 array with the upper and lower y at X, which are center y plus and minus
        /// the half-chord; when X lies farther than the radius from center x, the square root gives
        /// NaN.
        /// </summary>
        public double[,] GetY(double X)
        {
            double a = GetTermine(X);
            double b = a * (-1);
            return new double[2, 1] { { a + Centro.Y }, { b + Centro.Y } };
        }
        private double GetTermine(double X)
        {
            return Math.Sqrt((Math.Pow(Raggio, 2) - Math.Pow((X - Centro.X), 2)));
        }

        /// <summary>
        /// Builds the circle through three points. delta is twice the determinant of the points and
        /// is zero when they are collinear; in that case the result keeps center (0,0) and radius
        /// 0. Example: (0,0), (2,0) and (0,2) give delta -8, centroX = -8/-8 = 1 and centroY = 1,
        /// so the center is (1,1) and the radius is sqrt(2).
        /// </summary>
        public static Circle cerchioPer3Punti(Point p1, Point p2, Point p3)
        {
            Point Centro = new Point(0, 0);
            Circle C = new Circle(Centro, 0);
            double ax, ay, bx, by, cx, cy, delta;
            double r = 0;

            ax = p1.X;
            ay = p1.Y;
            bx = p2.X;
            by = p2.Y;
            cx = p3.X;
            cy = p3.Y;
            delta = ((cy - by) * ax + (ay - cy) * bx + (by - ay) * cx) * 2;
            if (delta != 0)
            {
                double rq = ax * ax + ay * ay, alfa = bx * bx + by * by, beta = cx * cx + cy * cy;
                double centroX = (rq * (cy - by) + alfa * (ay - cy) + beta * (by - ay)) / delta;
                double centroY = (rq * (bx - cx) + alfa * (cx - ax) + beta * (ax - bx)) / delta;
                Centro.setCoordinate(centroX, centroY);
                r = Math.Sqrt(Math.Pow((p1.X - Centro.X), 2) + Math.Pow((p1.Y - Centro.Y), 2));
                C.center = Centro;
                C.radius = r;
            }
            return C;
        }

        public static Circle cerchioPer2Punti(Point centro, Point sullaCirc)
        {
            double raggio = Math.Sqrt(Math.Pow((centro.X - sullaCirc.X), 2) + Math.Pow((centro.Y - sullaCirc.Y), 2));
            Circle tmp = new Circle(centro, 0);
            tmp.radius = raggio;
            return tmp;
        }

        /// <summary>
        /// Returns object[3]: [0] the circle with its moved center, [1] a status, [2] an int[2] of
        /// profile indices. The status is -1 when no profile point lies horizontally within the
        /// radius, -2 when the starting circle already dips below the profile, 0 when the search
        /// runs off an end, and 1 when the circle rests; with status 1, [2] holds the contact
        /// indices, or zeros if the circle rests at its first touch. Rows of profilo are (x, y),
        /// and alfa is in radians.
        /// </summary>
        public static object[] palla_incastraCerchio(double[,] profilo, double raggio, double alfa, Point Co)
        {
            double kk, dx, l, DIST, dis, LL, Disto, Tma, Mma, inclinazione;
            int L, i, H, low, I;
            int m, N, R, P, TT, jj;
            double[] X_Y = new double[2] { 0, 0 };                  			/*vettore di appoggio*/
            object[] app = new object[3] { 0, 0, 0 };
            int[] od = new int[2] { 0, 0 };

            Circle circ = new Circle(Co, raggio);
            L = profilo.Length / 2;
            H = 0;
            I = 0;
            l = 1e38;
            m = 0;
            P = 0;
            TT = 0;

            // When alfa is nonzero, the caller's profile array is rotated in place and stays
            // rotated after the call; the center is rotated separately into X_Y, and Co gets the
            // final position before each return.
            if (alfa != 0)
                profilo = ruotaVettoreXY(profilo, L, alfa);
            X_Y = ruotaxy(Co.X, Co.Y, alfa);
            i = 0;
            low = L - 1;
            // Skips leading points whose x is more than the radius from center x (kk negative); if
            // every point is skipped, status -1 is returned.
            while ((kk = (raggio * raggio - ((profilo[i, 0] - X_Y[0]) * (profilo[i, 0] - X_Y[0])))) < 0)
            {
                i = i + 1;
                if (i > low)
                {
                    X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                    Co.setCoordinate(X_Y[0], X_Y[1]);
                    circ.Centro = Co;
                    app[0] = circ;
                    app[1] = -1;
                    return app;
                }
            }

            for (; i <= low; i++)
            {
                kk = (raggio * raggio - ((profilo[i, 0] - X_Y[0]) * (profilo[i, 0] - X_Y[0])));
                if (kk < 0)
                    // no interference here
                    break;
                // Gap from the circle's lowest point at this x down to the profile. Example:
                // radius 5 and horizontal offset 3 give a half-chord of 4, so a center y of 10
                // over a profile y of 2 leaves a gap of 4.
                dx = X_Y[1] - Math.Sqrt(kk) - profilo[i, 1];
                if (dx < 0)
                    //there is interence here return -2!
                {
                    X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                    Co.setCoordinate(X_Y[0], X_Y[1]);
                    circ.Centro = Co;
                    app[0] = circ;
                    app[1] = -2;
                    return app;
                }

                else
                    // there is no interference, proceed and save the value
                    if (dx < l)
                    {
                        l = dx;
                        H = i;
                    }
            }
            // Lowering the center by the smallest gap makes the circle touch row H without
            // crossing any scanned point.
            X_Y[1] = X_Y[1] - l;

            #region posizione centro non pertinente al profilo
            // Chooses the walking direction m, where 1 moves toward higher indices and -1 toward
            // lower ones, on the side where the neighbour of H is lower. At either end row, a
            // center x on the inner side of that row returns 0; a flat neighbour or a local
            // minimum returns 1 at this first touch.
            if (H == low)
            {
                if (X_Y[0] >= profilo[H, 0])
                {
                    if (profilo[H - 1, 1] < profilo[H, 1])
                        m = -1;

                    else if (profilo[H - 1, 1] == profilo[H, 1])
                    {
                        X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                        Co.setCoordinate(X_Y[0], X_Y[1]);
                        circ.Centro = Co;
                        app[0] = circ;
                        app[1] = 1;
                        app[2] = od;
                        return app;
                    }
                }
                else
                {
                    X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                    Co.setCoordinate(X_Y[0], X_Y[1]);
                    circ.Centro = Co;
                    app[0] = circ;
                    app[1] = 0;
                    return app;
                }
            }
            else if (H == 0)
            {
                if (X_Y[0] <= profilo[H, 0])
                {
                    if (profilo[H + 1, 1] < profilo[H, 1])
                        m = 1;

                    else if (profilo[H + 1, 1] == profilo[H, 1])
                    {
                        X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                        Co.setCoordinate(X_Y[0], X_Y[1]);
                        circ.Centro = Co;
                        app[0] = circ;
                        app[1] = 1;
                        app[2] = od;
                        return app;
                    }
                }
                else
                {
                    X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                    Co.setCoordinate(X_Y[0], X_Y[1]);
                    circ.Centro = Co;
                    app[0] = circ;
                    app[1] = 0;
                    return app;
                }
            }
            else
            {
                if (((X_Y[0] > profilo[H, 0]) && (profilo[H + 1, 1] < profilo[H, 1])) || (profilo[H + 1, 1] < profilo[H, 1]) || ((X_Y[0] <= profilo[H, 0]) && (profilo[H + 1, 1] == profilo[H, 1]) && (profilo[H, 1] < profilo[H - 1, 1])))
                    m = 1;

                else if (((X_Y[0] < profilo[H, 0]) && (profilo[H - 1, 1] < profilo[H, 1])) || (profilo[H - 1, 1] < profilo[H, 1]) || ((X_Y[0] >= profilo[H, 0]) && (profilo[H - 1, 1] == profilo[H, 1]) && (profilo[H, 1] < profilo[H + 1, 1])))
                    m = -1;

                else if ((profilo[H - 1, 1] > profilo[H, 1]) && (profilo[H + 1, 1] < profilo[H, 1]) || (X_Y[0] >= profilo[H, 0]) && (profilo[H + 1, 1] == profilo[H, 1]) || ((X_Y[0] <= profilo[H, 0]) && (profilo[H - 1, 1] == profilo[H, 1])) || ((profilo[H - 1, 1] > profilo[H, 1]) && (profilo[H + 1, 1] > profilo[H, 1])))
                {
                    X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                    Co.setCoordinate(X_Y[0], X_Y[1]);
                    circ.Centro = Co;
                    app[0] = circ;
                    app[1] = 1;
                    app[2] = od;
                    return app;
                }
            }
            #endregion

            // Up to 10 attempts, each walking from H in direction m into a valley and then seating
            // the circle in it.
            for (N = 1; N <= 10; N++)
            {
                I = i = H;
                // Each pass descends and then climbs, and passes repeat while the height reached
                // after climbing stays within 1% of the drop from H to the lowest bottom I, so
                // small ripples are walked over.
                do
                {

                    do
                    {
                        i += m;
                        if ((i <= 0) || (i >= low))
                        {
                            X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
                            Co.setCoordinate(X_Y[0], X_Y[1]);
                            circ.Centro = Co;
                            app[0] = circ;
                            app[1] = 0;
                            return app;
                        }
                    } while ((profilo[i + m, 1]) <= (profilo[i, 1]));

                    //sono arrivato ad un punto di cambio<y, lo sottoscrivo!

                    if ((profilo[i, 1]) < (profilo[I, 1]))
                        I = i;
                    // Climbs until the profile turns down again or an end is reached.
                    do
                    {
                        i += m;
                        if ((i <= 0) || (i >= low))
                            break;
                    } while ((profilo[i + m, 1]) >= (profilo[i, 1]));
                }
                while (!(!(Math.Abs(profilo[i, 1] - profilo[I, 1]) < (0.01 * Math.Abs(profilo[H, 1] - profilo[I, 1]))) && (i >= 0)) || (i > low));

                //ok!posso andare avanti
                X_Y[0] = profilo[I, 0];
                X_Y[1] = profilo[I, 1] + raggio;
                // Up to 10 refinements. Each finds the nearest point within the diameter on each
                // side of I, P above it by index and TT below it, each defaulting to I's
                // neighbour, then moves the center so the circle passes through both.
                for (R = 1; R <= 10; R++)
                {
                    dis = (raggio * 2);
                    DIST = (raggio * 2);
                    P = jj = (I + 1);
                    for (i = jj; i <= low; i++)
                    {
                        if ((LL = (Math.Sqrt(Math.Pow((profilo[i, 0] - X_Y[0]), 2) + Math.Pow((profilo[i, 1] - X_Y[1]), 2)))) < dis)
                        {
                            dis = LL;
                            P = i;
                        }
                    }
                    TT = jj = (I - 1);
                    for (i = jj; i >= 0; i--)
                    {
                        if ((LL = (Math.Sqrt(Math.Pow((profilo[i, 0] - X_Y[0]), 2) + Math.Pow((profilo[i, 1] - X_Y[1]), 2)))) < DIST)
                        {
                            DIST = LL;
                            TT = i;
                        }
                    }
                    // Stops when both nearest distances equal the radius within 1e-7, so the
                    // circle already touches both sides.
                    if (((Math.Abs(dis - DIST) < 0.0000001) && (Math.Abs(raggio - dis) < 0.0000001)))
                        break;
                    Tma = Math.Sqrt(Math.Pow((profilo[P, 0] - profilo[TT, 0]), 2) + Math.Pow((profilo[P, 1] - profilo[TT, 1]), 2));
                    //distanza P-TT

                    Mma = (raggio + (Tma / 2));
                    Disto = ((2 * Math.Asin(Math.Sqrt(((Mma - Tma) * (Mma - raggio)) / (Tma * raggio)))));
                    // Adding the chord's slope angle measures Disto from the horizontal; the
                    // center is then placed at distance r above the lower chord end, leaning
                    // toward the other end.
                    inclinazione = Math.Abs(Math.Atan((profilo[P, 1] - profilo[TT, 1]) / (profilo[P, 0] - profilo[TT, 0])));
                    Disto = inclinazione + Disto;
                    if ((profilo[P, 0]) >= (profilo[TT, 0]))
                    {
                        if ((profilo[P, 1] <= profilo[TT, 1]))
                        {
                            X_Y[0] = (profilo[P, 0]) - (raggio) * Math.Cos(Disto);
                            X_Y[1] = (profilo[P, 1]) + (raggio) * Math.Sin(Disto);
                        }
                        else
                        {
                            X_Y[0] = (profilo[TT, 0]) + (raggio) * Math.Cos(Disto);
                            X_Y[1] = (profilo[TT, 1]) + (raggio) * Math.Sin(Disto);
                        }
                    }
                    else
                    {
                        if ((profilo[P, 1] <= profilo[TT, 1]))
                        {
                            X_Y[0] = (profilo[P, 0]) + (raggio) * Math.Cos(Disto);
                            X_Y[1] = (profilo[P, 1]) + (raggio) * Math.Sin(Disto);
                        }
                        else
                        {
                            X_Y[0] = (profilo[TT, 0]) - (raggio) * Math.Cos(Disto);
                            X_Y[1] = (profilo[TT, 1]) + (raggio) * Math.Sin(Disto);
                        }
                    }
                }
                // The circle is accepted when its center x lies between TT and P; otherwise H
                // moves to the contact the center passed beyond, and the walk restarts from there.
                if ((profilo[P, 0] >= (profilo[TT, 0])))
                {
                    if ((profilo[TT, 0]) > X_Y[0])
                        H = TT;
                    else if ((profilo[P, 0]) < X_Y[0])
                        H = P;
                    else
                        break;
                }
                else
                {
                    if ((profilo[P, 0]) > X_Y[0])
                        H = P;
                    else if ((profilo[TT, 0]) < X_Y[0])
                        H = TT;
                    else
                        break;
                }
            }
            od[0] = TT;
            od[1] = P;

            X_Y = ruotaxy(X_Y[0], X_Y[1], -alfa);
            Co.setCoordinate(X_Y[0], X_Y[1]);
            circ.Centro = Co;
            app[0] = circ;
            app[1] = 1;
            app[2] = od;
            return app;
        }

        private static double[,] ruotaVettoreXY(double[,] profilo, int n, double alfa)
        {
            double[] X_Y;
            X_Y = new double[2] { 0, 0 };
            for (int i = 0; i < n; i++)
            {
                X_Y = ruotaxy(profilo[i, 0], profilo[i, 1], alfa);
                profilo[i, 0] = X_Y[0];
                profilo[i, 1] = X_Y[1];
            }
            return profilo;
        }

        /// <summary>
        /// Converts (x, y) to a polar radius and angle, subtracts alfa and converts back, so a
        /// positive alfa turns the point clockwise about the origin and -alfa undoes it. Example:
        /// (1, 0) with alfa pi/2 becomes about (0, -1).
        /// </summary>
        private static double[] ruotaxy(double x, double y, double alfa)
        {
            double p, d, dd;
            double[] X_Y = new double[2] { 0, 0 };

            if ((x == 0) && (y == 0))
                p = d = 0;
            else
            {
                p = Math.Sqrt(Math.Pow(x, 2) + Math.Pow(y, 2));
                d = Math.Atan2(y, x);
            }
            dd = d - alfa;
            x = p * Math.Cos(dd);
            y = p * Math.Sin(dd);
            X_Y[0] = x;
            X_Y[1] = y;

            return X_Y;
        }
    }
    


}
