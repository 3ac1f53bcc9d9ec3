namespace Core.Common.Enumerations
{
    /// <summary>
    /// Kind of calculation an option source runs and a result header records (stored by name).
    /// </summary>
    public enum CalculationMode
    {
        Origin,
        DepartAt_ArriveBy,
        LocalAccessibility,
        PTAL,
        StopFrequencyCalculation,
        Comparison,
        ImportedPaths,
        Demo
    }
}
