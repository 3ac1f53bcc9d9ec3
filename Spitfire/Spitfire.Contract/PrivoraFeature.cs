using System;
using System.Collections.Generic;
using System.Linq;
using NetTopologySuite.IO;
using PointMap.Geometry;
using Privora.IO.Contract.GMLRoad;

namespace Spitfire.Contract
{
    /// <summary>
    /// One road link as the calculations read it. Speeds run A to B (the order of the vertices)
    /// and, for the Reverse ones, B to A; a speed of 0 closes that direction to the mode.
    /// </summary>
    [Serializable]
    public class PrivoraFeature
    {
        private const double KmHtoMsCoefficient = 3.6d;

        [NonSerialized]
        private List<PrivoraPoint> _vertices;
        private string _verticesLocation;

        public string RoadLinkId { get; set; }

        public string USRN { get; set; }

        public string Name { get; set; }

        public string Number { get; set; }

        public int Code { get; set; }

        public RoadDirection Direction { get; set; }

        public RoadTypes Type { get; set; }

        public RoadNature Nature { get; set; }

        public int AGradeSeparation { get; set; }

        public int BGradeSeparation { get; set; }

        /// <summary>
        /// Length in metres.
        /// </summary>
        public double Length { get; set; }

        public List<LinkRestriction> Restrictions { get; set; } = new List<LinkRestriction>();

        public double CarSpeed { get; set; }

        public double ReverseCarSpeed { get; set; }

        public double CycleSpeed { get; set; }

        public double ReverseCycleSpeed { get; set; }

        public double WalkSpeed { get; set; }

        public double ReverseWalkSpeed { get; set; }

        /// <summary>
        /// The line as well-known text.
        /// </summary>
        public string Location { get; set; }

        public bool Tunnel { get; set; }

        public bool Bridge { get; set; }

        /// <summary>
        /// The points of Location, read from it on first use after it changes; empty when it holds
        /// no line.
        /// </summary>
        public IList<PrivoraPoint> Vertices
        {
            get
            {
                if (_vertices == null || !string.Equals(_verticesLocation, Location, StringComparison.Ordinal))
                {
                    _vertices = string.IsNullOrWhiteSpace(Location)
                        ? new List<PrivoraPoint>()
                        : new WKTReader().Read(Location).Coordinates.Select(c => new PrivoraPoint(c.X, c.Y)).ToList();
                    _verticesLocation = Location;
                }

                return _vertices;
            }
        }

        /// <summary>
        /// True when a turn restriction ties this link to another one.
        /// </summary>
        public bool IsCrossRestricted
        {
            get { return Restrictions != null && Restrictions.Any(r => !string.IsNullOrEmpty(r.SecondLinkId)); }
        }

        /// <summary>
        /// A copy of the link with its speeds turned from km/h into m/s.
        /// </summary>
        public PrivoraFeature ConvertSpeedsFromKmHtoMs()
        {
            var converted = (PrivoraFeature)MemberwiseClone();
            converted.CarSpeed = CarSpeed / KmHtoMsCoefficient;
            converted.ReverseCarSpeed = ReverseCarSpeed / KmHtoMsCoefficient;
            converted.CycleSpeed = CycleSpeed / KmHtoMsCoefficient;
            converted.ReverseCycleSpeed = ReverseCycleSpeed / KmHtoMsCoefficient;
            converted.WalkSpeed = WalkSpeed / KmHtoMsCoefficient;
            converted.ReverseWalkSpeed = ReverseWalkSpeed / KmHtoMsCoefficient;
            return converted;
        }
    }
}
