using System;
using Core.Common.Enumerations;

namespace Core.Contract.Styles
{
    /// <summary>
    /// Line style; in OnOff render mode the line carries the one-way arrow image on the rows
    /// whose OneWayColumn equals OneWayColumnValue.
    /// </summary>
    [Serializable]
    public class LineStyle : Style
    {
        public string LineColor { get; set; } = "#FF000000";
        public float LineWidth { get; set; } = 1;
        public bool IsRounded { get; set; }
        public LineDashStyle LineDashStyle { get; set; }
        public LayerRenderMode LineRenderMode { get; set; }

        public bool IsShowingOutline { get; set; }
        public string LineOutlineColor { get; set; }
        public float LineOutlineWidth { get; set; }
        public LineDashStyle LineOutlineDashStyle { get; set; }

        public string OneWayColumn { get; set; }
        public string OneWayColumnValue { get; set; }
        public string OneWayImagePath { get; set; }

        public new LineStyle Clone()
        {
            return (LineStyle)base.Clone();
        }
    }
}
