namespace Core.Common.Enumerations
{
    /// <summary>
    /// How a route stop is moved.
    /// </summary>
    public enum MoveStopType
    {
    }
}
