// Stand-in for the GTFS library's Calendar (calendar.txt row; the library is not served by the
// NuGet registry this project uses).
using System;

namespace GTFS.Entities
{
    /// <summary>
    /// The weekdays a service runs on from StartDate to EndDate, both included.
    /// </summary>
    public class Calendar : GTFSEntity
    {
        /// <summary>
        /// service_id, as trips.txt names it.
        /// </summary>
        public string ServiceId { get; set; }

        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public bool Sunday { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}
