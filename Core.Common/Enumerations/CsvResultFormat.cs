namespace Core.Common.Enumerations
{
    /// <summary>
    /// Layout of a calculation's CSV result file.
    /// </summary>
    public enum CsvResultFormat
    {
        // The default of a new settings object: the XML serializer writes it by name.
        None = 0
    }
}
