// Stand-in for the GTFS library's CalendarDate (calendar_dates.txt row; the library is not served
// by the NuGet registry this project uses).
using System;
using GTFS.Entities.Enumerations;

namespace GTFS.Entities
{
    /// <summary>
    /// A date on which a service runs or does not run, whatever its calendar says.
    /// </summary>
    public class CalendarDate : GTFSEntity
    {
        public string ServiceId { get; set; }

        public DateTime Date { get; set; }

        public ExceptionType ExceptionType { get; set; }
    }
}
