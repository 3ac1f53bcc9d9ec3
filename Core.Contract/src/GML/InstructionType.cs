namespace Core.Contract.GML
{
    /// <summary>
    /// The kind of an ITN road route instruction; Default for any other instruction text.
    /// </summary>
    public enum InstructionType
    {
        Default,
        NoTurn,
        MandatoryTurn,
        OneWay,
        NoEntry
    }
}
