using System;

namespace Privora.IO.Contract.CIF.Lite;

/// <summary>
/// When assistance is available at a stop of a trip.
/// </summary>
[Serializable]
public class StopAccessibility
{
    public string Id { get; set; }

    public string Monday { get; set; }
    public string Tuesday { get; set; }
    public string Wednesday { get; set; }
    public string Thursday { get; set; }
    public string Friday { get; set; }
    public string Saturday { get; set; }
    public string Sunday { get; set; }
    public string StartTime { get; set; }
    public string EndTime { get; set; }
    public string DayOffset { get; set; }

    /// <summary>
    /// Needed for serialization.
    /// </summary>
    public StopAccessibility()
    {
    }

    /// <summary>
    /// Days are "1"/"0" from operatingDays, as in AccessVehicleEquipment; the times come from the
    /// assistance time band. The Id is left for the caller to give.
    /// </summary>
    public StopAccessibility(Privora.IO.Txc.Model.StopAccessibility stopAccessibility, DaysOfWeek operatingDays)
    {
        Monday = operatingDays.HasFlag(DaysOfWeek.Monday) ? "1" : "0";
        Tuesday = operatingDays.HasFlag(DaysOfWeek.Tuesday) ? "1" : "0";
        Wednesday = operatingDays.HasFlag(DaysOfWeek.Wednesday) ? "1" : "0";
        Thursday = operatingDays.HasFlag(DaysOfWeek.Thursday) ? "1" : "0";
        Friday = operatingDays.HasFlag(DaysOfWeek.Friday) ? "1" : "0";
        Saturday = operatingDays.HasFlag(DaysOfWeek.Saturday) ? "1" : "0";
        Sunday = operatingDays.HasFlag(DaysOfWeek.Sunday) ? "1" : "0";

        StartTime = stopAccessibility.Assistance?.AssistanceTimes?.Timeband?.StartTime;
        EndTime = stopAccessibility.Assistance?.AssistanceTimes?.Timeband?.EndTime;
        DayOffset = stopAccessibility.Assistance?.AssistanceTimes?.Timeband?.DayOffset;
    }
}
