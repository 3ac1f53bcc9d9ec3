namespace Core.Common.Enumerations
{
    /// <summary>
    /// Geocoder that locates the rows of an imported header.
    /// </summary>
    public enum Geocoder
    {
        None
    }
}
