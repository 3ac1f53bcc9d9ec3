using System;
using System.Collections.ObjectModel;
using PointMap.Helpers;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.MassEditingTimetable
{
    /// <summary>
    /// A mass timetable edit: which vehicle types, days and time period it applies to, how many
    /// minutes the times move and whether later stops move with them.
    /// </summary>
    public class MassEditingTimeTableOptionSource
    {
        public ObservableCollection<SelectionItem<VehicleType>> PTVehicleTypes { get; set; } = new ObservableCollection<SelectionItem<VehicleType>>();
        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public bool Sunday { get; set; }
        public DateTime TimeOfOperationFromString { get; set; }
        public DateTime TimeOfOperationToString { get; set; }
        public int TimeSaving { get; set; }
        public bool UpdateSubsequentStops { get; set; }
    }
}
