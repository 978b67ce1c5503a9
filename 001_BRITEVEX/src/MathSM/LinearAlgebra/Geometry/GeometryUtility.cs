namespace BRITEVEX.MathSM.LinearAlgebra.Geometry
{
    /// <summary>
    /// This class exposes geometry utility methods
    /// </summary>
    public static class GeometryUtility
    {
    }
}
