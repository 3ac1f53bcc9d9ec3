namespace Core.Common.Enumerations
{
    /// <summary>
    /// Geometry kind of a vector source.
    /// </summary>
    public enum VectorType
    {
        Unknown,
        Point,
        Line,
        Area,
        Visual
    }
}
