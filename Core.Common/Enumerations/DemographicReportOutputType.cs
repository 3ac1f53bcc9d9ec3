namespace Core.Common.Enumerations
{
    /// <summary>
    /// Output layout of a demographic report.
    /// </summary>
    public enum DemographicReportOutputType
    {
        // The default of a new settings object: the XML serializer writes it by name.
        None = 0
    }
}
