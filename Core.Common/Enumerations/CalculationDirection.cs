namespace Core.Common.Enumerations
{
    /// <summary>
    /// Direction a road calculation searches in.
    /// </summary>
    public enum CalculationDirection
    {
        Forwards,
        Multi
    }
}
