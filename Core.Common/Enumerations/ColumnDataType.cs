namespace Core.Common.Enumerations
{
    /// <summary>
    /// Data type of a vector source column.
    /// </summary>
    public enum ColumnDataType
    {
        Text,
        Other
    }
}
