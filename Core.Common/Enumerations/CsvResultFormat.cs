namespace Core.Common.Enumerations
{
    /// <summary>
    /// Layout of a calculation's CSV result file.
    /// </summary>
    public enum CsvResultFormat
    {
    }
}
