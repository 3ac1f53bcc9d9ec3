namespace Core.Common.Enumerations
{
    /// <summary>
    /// Status of a result header; a normal header is stored as 1.
    /// </summary>
    public enum HeaderStatus
    {
        Normal = 1
    }
}
