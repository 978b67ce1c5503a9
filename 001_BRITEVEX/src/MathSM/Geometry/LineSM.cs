using System;

namespace BRITEVEX.MathSM.Geometry
{
    /// <summary>
    /// A straight line in implicit form a·x + b·z + c = 0, so z = −(a·x + c) / b.
    /// </summary>
    public class LineSM : EntitySM
    {
        private double _a, _b, _c;

        public override EntityType Type { get { return EntityType.Line; } }

        public LineSM(double a, double b, double c)
        {
            _a = a;
            _b = b;
            _c = c;
        }

        public LineSM(PointSM p1, PointSM p2)
            : this(p1.X, p1.Y, p2.X, p2.Y)
        {
        }

        /// <summary>
        /// The line through (x1, z1) and (x2, z2); two equal points define no line and throw.
        /// </summary>
        public LineSM(double x1, double z1, double x2, double z2)
        {
            if (x1 == x2 && z1 == z2)
                throw new ArgumentException("Two equal points define no line");
            _a = z2 - z1;
            _b = x1 - x2;
            _c = x2 * z1 - x1 * z2;
        }

        public double GetZ(double x)
        {
            return -(_a * x + _c) / _b;
        }

        /// <summary>
        /// The crossing point, or null for parallel lines.
        /// </summary>
        public PointSM IntersectWith(LineSM line)
        {
            double det = _a * line._b - line._a * _b;
            if (det == 0)
                return null;
            return new PointSM((_b * line._c - line._b * _c) / det, (line._a * _c - _a * line._c) / det);
        }
    }
}
