namespace Core.Common.Enumerations
{
    /// <summary>
    /// What a geocoder returns.
    /// </summary>
    public enum GeocodeType
    {
    }
}
