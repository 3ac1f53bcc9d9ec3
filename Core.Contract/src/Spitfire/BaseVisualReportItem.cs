using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// One origin's value in a map report.
    /// </summary>
    [Serializable]
    public class BaseVisualReportItem
    {
        public int OriginId { get; set; }
        public double OriginXCoord { get; set; }
        public double OriginYCoord { get; set; }
        public double Value { get; set; }
    }
}
