namespace Core.Common.Enumerations
{
    /// <summary>
    /// Corner of the map that an adornment is drawn in.
    /// </summary>
    public enum Position
    {
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
