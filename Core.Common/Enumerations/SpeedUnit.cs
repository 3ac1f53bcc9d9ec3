namespace Core.Common.Enumerations
{
    /// <summary>
    /// Unit of the project's speeds and distances.
    /// </summary>
    public enum SpeedUnit
    {
        Kmph,
        Miles
    }
}
