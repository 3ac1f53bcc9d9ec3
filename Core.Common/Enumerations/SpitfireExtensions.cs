namespace Core.Common.Enumerations
{
    /// <summary>
    /// Kind of calculation item (header) a project holds.
    /// </summary>
    public enum SpitfireExtensions
    {
        // The default of a new settings object: the XML serializer writes it by name.
        None = 0
    }
}
