namespace Core.Common.Enumerations
{
    /// <summary>
    /// Kind of value filter of a vector source.
    /// </summary>
    public enum FilterType
    {
        InRange
    }
}
