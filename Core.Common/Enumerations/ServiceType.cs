namespace Core.Common.Enumerations
{
    /// <summary>
    /// Kind of public-transport services to search.
    /// </summary>
    public enum ServiceType
    {
        All,
        PT,
        DRT
    }
}
