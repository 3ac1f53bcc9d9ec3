using System;

namespace Core.Contract.Styles
{
    /// <summary>
    /// Font style of a label.
    /// </summary>
    [Serializable]
    public enum FontStyle
    {
        Regular,
        Bold,
        Italic,
        Underline,
        Strikeout
    }
}
