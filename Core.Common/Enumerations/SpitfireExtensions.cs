namespace Core.Common.Enumerations
{
    /// <summary>
    /// Kind of calculation item (header) a project holds.
    /// </summary>
    public enum SpitfireExtensions
    {
    }
}
