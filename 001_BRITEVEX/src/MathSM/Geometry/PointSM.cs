using System;

namespace BRITEVEX.MathSM.Geometry
{
    /// <summary>
    /// A point of the X/Y (profile X/Z) plane. Two points are equal when both coordinates are.
    /// </summary>
    public class PointSM : EntitySM
    {
        public double X { get; set; }
        public double Y { get; set; }

        public override EntityType Type { get { return EntityType.Point; } }

        public PointSM()
        {
        }

        public PointSM(double x, double y)
        {
            X = x;
            Y = y;
        }

        public static double Distance(PointSM p1, PointSM p2)
        {
            return Math.Sqrt((p2.X - p1.X) * (p2.X - p1.X) + (p2.Y - p1.Y) * (p2.Y - p1.Y));
        }

        public override bool Equals(object obj)
        {
            PointSM p = obj as PointSM;
            return p != null && p.X == X && p.Y == Y;
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ (Y.GetHashCode() * 31);
        }
    }
}
