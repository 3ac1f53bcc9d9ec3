using System;
using Core.Common.Enumerations;

namespace Core.Contract.Styles
{
    /// <summary>
    /// Point style: a symbol (Normal), an image (OnOff) or a font glyph (Glyph), by PointRenderMode.
    /// </summary>
    [Serializable]
    public class PointStyle : Style
    {
        public LayerRenderMode PointRenderMode { get; set; } = LayerRenderMode.Normal;
        public PointShape PointShape { get; set; }
        public float PointSize { get; set; } = 8;
        public string PointColor { get; set; }
        public string PointOutlineColor { get; set; }
        public float PointOutlineWidth { get; set; }
        public string PointImagePath { get; set; }
        public string GlyphContent { get; set; }
    }
}
