using System;

namespace Core.Common.Enumerations
{
    /// <summary>
    /// How a result is shown on the map: as contours or as thematic points.
    /// </summary>
    [Serializable]
    public enum VisualReportDisplayType
    {
        Contour,
        Thematic
    }
}
