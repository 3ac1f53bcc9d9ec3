/*
 * Adds fill colour and an optional outline, with its colour, width and dash style, to the shared
 * style settings.
 */
using System;

namespace Core.Contract.Styles
{
    [Serializable]
    public class AreaStyle : Style
    {
        public string AreaColor { get; set; }
        public bool IsShowingOutline { get; set; }
        public string AreaOutlineColor { get; set; }
        public float AreaOutlineWidth { get; set; }
        public LineDashStyle AreaOutlineDashStyle { get; set; }
    }
}
