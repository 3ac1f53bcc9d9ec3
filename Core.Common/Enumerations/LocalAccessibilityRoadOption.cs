namespace Core.Common.Enumerations
{
    /// <summary>
    /// Where a local accessibility calculation joins an origin to the road network.
    /// </summary>
    public enum LocalAccessibilityRoadOption
    {
        ExactLocation
    }
}
