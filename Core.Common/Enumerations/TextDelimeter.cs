namespace Core.Common.Enumerations
{
    /// <summary>
    /// Delimiter of a text file export.
    /// </summary>
    public enum TextDelimeter
    {
        Comma
    }
}
