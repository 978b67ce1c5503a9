using System;

namespace BRITEVEX.MathSM.Geometry
{
    public static class Coordinates
    {
        /// <summary>
        /// Coordinates of c in the frame with origin a and X axis along a→b: X is the abscissa
        /// along the chord, Y the signed distance from it.
        /// </summary>
        public static PointSM cRispettoAdAeB(PointSM a, PointSM b, PointSM c)
        {
            double l = PointSM.Distance(a, b);
            double ux = (b.X - a.X) / l, uy = (b.Y - a.Y) / l;
            double dx = c.X - a.X, dy = c.Y - a.Y;
            return new PointSM(dx * ux + dy * uy, dy * ux - dx * uy);
        }
    }
}
