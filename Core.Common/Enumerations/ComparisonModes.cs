namespace Core.Common.Enumerations
{
    /// <summary>
    /// How two results are combined in a comparison.
    /// </summary>
    public enum ComparisonModes
    {
        Add,
        Subtract,
        SecondMinusFirst,
        Min,
        Max
    }
}
