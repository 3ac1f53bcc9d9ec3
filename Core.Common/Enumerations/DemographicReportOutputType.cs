namespace Core.Common.Enumerations
{
    /// <summary>
    /// Output layout of a demographic report.
    /// </summary>
    public enum DemographicReportOutputType
    {
    }
}
