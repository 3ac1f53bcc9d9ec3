using System;
using Core.Common.Enumerations;
using Core.Contract.Interfaces.Contour;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Contour settings of a report, with whether it is shown as contours or thematic points.
    /// </summary>
    [Serializable]
    public class ContourGeneratorArgs : IContourGeneratorArgs
    {
        public uint GridSize { get; set; }
        public uint Level { get; set; }
        public IContourLevel[] ContourLevels { get; set; }
        public bool IsColorsGradient { get; set; }
        public string DisplayName { get; set; }
        public double IgnoreValue { get; set; }
        public bool IsBetaSelected { get; set; }
        public bool IsContourRelative { get; set; }
        public int Projection { get; set; }
        public VisualReportDisplayType DisplayType { get; set; }
    }
}
