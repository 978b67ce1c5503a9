namespace BRITEVEX.MathSM.Geometry
{
    /// <summary>
    /// Base of the plane entities (point, line, circle, polyline); Type tells which one it is.
    /// </summary>
    public abstract class EntitySM
    {
        public abstract EntityType Type { get; }
    }
}
