namespace Core.Common.Enumerations
{
    /// <summary>
    /// Where an origin or destination header came from.
    /// </summary>
    public enum ODSource
    {
        // The default of a new settings object: the XML serializer writes it by name.
        None = 0
    }
}
