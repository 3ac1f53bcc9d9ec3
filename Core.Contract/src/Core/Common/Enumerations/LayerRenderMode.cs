using System;

namespace Core.Common.Enumerations
{
    /// <summary>
    /// How a style draws its features: Normal (plain symbol or line), OnOff (an image, e.g. the
    /// one-way arrows), Glyph (a font glyph), AutoWithLabel (line with its label), png (image
    /// tiles) and closuresOnly (road network lines).
    /// </summary>
    [Serializable]
    public enum LayerRenderMode
    {
        Normal,
        OnOff,
        Glyph,
        AutoWithLabel,
        png,
        closuresOnly
    }
}
