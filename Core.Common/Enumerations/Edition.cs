namespace Core.Common.Enumerations
{
    /// <summary>
    /// Product edition that a message or a failure concerns.
    /// </summary>
    public enum Edition
    {
        Undefined,
        Community,
        Standard,
        Professional,
        Enterprise,
        Research,
        Garlelio,
        CityMaker,
        Both,
        OutOfRange
    }
}
