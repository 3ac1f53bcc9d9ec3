namespace Core.Common.Enumerations
{
    /// <summary>
    /// How a MapInfo TAB layer is styled.
    /// </summary>
    public enum TabStylingType
    {
        EmbeddedStyling
    }
}
