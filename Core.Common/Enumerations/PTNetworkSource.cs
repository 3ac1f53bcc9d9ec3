namespace Core.Common.Enumerations
{
    /// <summary>
    /// Kind of file a public-transport network is imported from.
    /// </summary>
    public enum PTNetworkSource
    {
        GTFS_Feed
    }
}
