namespace Core.Common.Enumerations
{
    /// <summary>
    /// What a map measurement measures: an area (square metres) or a length (metres).
    /// </summary>
    public enum MeasurementType
    {
        Area,
        Length
    }
}
