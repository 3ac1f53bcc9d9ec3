namespace Core.Common.Enumerations
{
    /// <summary>
    /// What a map measurement measures; any value other than Area is a length.
    /// </summary>
    public enum MeasurementType
    {
        Area
    }
}
