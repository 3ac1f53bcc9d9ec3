using System;

namespace Core.Contract.Styles
{
    /// <summary>
    /// A drawing style saved with a layer: the zoom range it applies to and its label settings.
    /// The map service turns it into a map-engine style.
    /// </summary>
    [Serializable]
    public abstract class Style
    {
        public int MinZoomLevel { get; set; } = 1;
        public int MaxZoomLevel { get; set; } = 20;

        public bool IsShowingLabels { get; set; }
        public string LabelColumnName { get; set; }
        public string LabelFontFamilyName { get; set; } = "Arial";
        public float LabelFontSize { get; set; } = 9;
        public FontStyle LabelFontStyle { get; set; }
        public string LabelFontColor { get; set; } = "#FF000000";
        public string LabelBackColor { get; set; }
        public string LabelOutlineColor { get; set; }
        public float LabelOutlineWidth { get; set; }
        public float XOffsetInPixel { get; set; }
        public float YOffsetInPixel { get; set; }

        /// <summary>
        /// A shallow copy of the style.
        /// </summary>
        public Style Clone()
        {
            return (Style)MemberwiseClone();
        }
    }
}
