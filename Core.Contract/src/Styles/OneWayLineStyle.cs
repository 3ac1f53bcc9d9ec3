using System;
using ThinkGeo.Core;

namespace Core.Contract.Styles
{
    /// <summary>
    /// Map-engine line style of one-way roads: the arrow image is drawn on the features whose
    /// OneWayColumn holds OneWayColumnValue.
    /// </summary>
    [Serializable]
    public class OneWayLineStyle : ThinkGeo.Core.LineStyle
    {
        public OneWayLineStyle(string oneWayColumn, string oneWayColumnValue, GeoImage oneWayImage)
        {
            OneWayColumn = oneWayColumn;
            OneWayColumnValue = oneWayColumnValue;
            OneWayImage = oneWayImage;
            CenterPen = new GeoPen(GeoColors.Black);
        }

        public string OneWayColumn { get; set; }
        public string OneWayColumnValue { get; set; }
        public GeoImage OneWayImage { get; set; }
    }
}
