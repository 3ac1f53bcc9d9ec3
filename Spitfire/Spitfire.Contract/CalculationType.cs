namespace Spitfire.Contract
{
    /// <summary>
    /// What a calculation measures: a catchment within a fixed time or distance, the minimum cost
    /// between each pair, or accessibility values.
    /// </summary>
    public enum CalculationType
    {
        Catchment,
        TripChaining,
        Accessibility,
        Time,
        TimeToDistance,
        FixedTime,
        FixedDistance,
        Minimum
    }
}
