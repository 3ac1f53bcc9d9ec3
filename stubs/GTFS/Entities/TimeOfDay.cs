// Stand-in for the GTFS library's TimeOfDay (a stop_times.txt time; the library is not served by
// the NuGet registry this project uses).
namespace GTFS.Entities
{
    /// <summary>
    /// A time from the start of the service day; Hours may be 24 or more for a trip that runs past
    /// midnight.
    /// </summary>
    public struct TimeOfDay
    {
        public int Hours { get; set; }

        public int Minutes { get; set; }

        public int Seconds { get; set; }

        public int TotalSeconds
        {
            get { return Hours * 3600 + Minutes * 60 + Seconds; }
        }
    }
}
