using System;
using System.Collections.Generic;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// A demand responsive (DRT) route: the days and times it runs, its speeds, the zones it
    /// serves and the stop made for its drop-off point (a WKT point), if it has one.
    /// </summary>
    [Serializable]
    public class DRTRoute : BaseRoute
    {
        public int ServiceId { get; set; }

        public int TimeOfOperationFrom { get; set; }

        public int TimeOfOperationTo { get; set; }

        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public bool Sunday { get; set; }

        public double MaximumSpeed { get; set; }

        public List<RoadSpeed> RoadSpeeds { get; set; } = new List<RoadSpeed>();

        public List<DRTZone> Zones { get; set; } = new List<DRTZone>();

        public string DropOffPointLocationString { get; set; }

        public int? StopId { get; set; }
    }

    /// <summary>
    /// An area a DRT route serves, by the stops in it.
    /// </summary>
    [Serializable]
    public class DRTZone
    {
        public int[] StopIds { get; set; }
    }

    /// <summary>
    /// The stop made for a DRT route's drop-off point.
    /// </summary>
    [Serializable]
    public class DRTStop : Stop
    {
    }
}
