using System.Collections.Generic;
using System.Windows;

namespace Core.Contract.GML
{
    /// <summary>
    /// An ITN road link: its TOID, descriptive term (text and code), nature, length and line.
    /// </summary>
    public class RoadLink
    {
        public string TOID { get; set; }
        public string DescriptiveTerm { get; set; }
        public short DescriptiveTermValue { get; set; }
        public string NatureOfRoad { get; set; }
        public double LinkLength { get; set; }
        public List<Point> PolyLine { get; set; } = new List<Point>();
    }
}
