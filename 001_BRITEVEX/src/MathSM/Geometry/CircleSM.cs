/*
 * A plane circle given by its center point and radius, reporting EntityType.Circle as its entity
 * type.
 */
namespace BRITEVEX.MathSM.Geometry
{
    public class CircleSM : EntitySM
    {
        public PointSM Center { get; set; }
        public double Radius { get; set; }

        public override EntityType Type { get { return EntityType.Circle; } }

        public CircleSM(PointSM center, double radius)
        {
            Center = center;
            Radius = radius;
        }
    }
}
