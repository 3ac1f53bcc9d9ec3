namespace Core.Common.Enumerations
{
    /// <summary>
    /// Kind of data an importing source brings in.
    /// </summary>
    public enum ImportType
    {
        NONE,
        Origin,
        Destinations,
        PTNetworkCsv,
        INTERZONALSKMATRIXROADSPEEDS
    }
}
