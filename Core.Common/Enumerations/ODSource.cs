namespace Core.Common.Enumerations
{
    /// <summary>
    /// Where an origin or destination header came from.
    /// </summary>
    public enum ODSource
    {
    }
}
