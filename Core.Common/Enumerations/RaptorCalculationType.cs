namespace Core.Common.Enumerations
{
    /// <summary>
    /// Direction of a timed public-transport search (stored by name on the result header).
    /// </summary>
    public enum RaptorCalculationType
    {
        DepartAt,
        ArriveBy
    }
}
