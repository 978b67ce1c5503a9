/*
 * Geometric entity kinds, implicitly 0 to 5; default is Point.
 */
#pragma warning disable 1591

namespace BRITEVEX.MathSM.Geometry
{
    public enum EntityType
    {
        Point,
        Line,
        Segment,
        Circle,
        Arc,
        Polyline
    };
}
#pragma warning restore 1591
