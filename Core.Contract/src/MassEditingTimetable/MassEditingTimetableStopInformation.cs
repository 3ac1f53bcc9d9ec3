using System.Collections.Generic;

namespace Core.Contract.MassEditingTimetable
{
    /// <summary>
    /// A stop time changed by a mass timetable edit (times as HHmm), or, with CalculationSummary
    /// set, a service's summary with the changes per trip header.
    /// </summary>
    public class MassEditingTimetableStopInformation
    {
        public int TripHeaderId { get; set; }
        public string ServiceNumber { get; set; }
        public string Operator { get; set; }
        public string RouteHeaderCode { get; set; }
        public string RouteDirection { get; set; }
        public string StopName { get; set; }
        public int StopSequence { get; set; }
        public short? LastDepartureTime { get; set; }
        public short? DepartureTime { get; set; }
        public int TimeSaving { get; set; }
        public bool BackwardTimingError { get; set; }
        public string BackwardTimingErrorItemString { get; set; }
        public int NoOfTripsUpdated { get; set; }
        public int NoOfStopsUpdated { get; set; }
        public Dictionary<int, List<MassEditingTimetableStopInformation>> CalculationSummary { get; set; }
    }
}
