/*
 * Flattens a Txc model's passenger information equipment into plain strings for one set of
 * operating days. The converting constructor copies the text fields, writes one "1"/"0" string per
 * weekday from a DaysOfWeek flags value, and takes the start, end and day offset from the
 * availability time band when there is one.
 */
using System;

namespace Privora.IO.Contract.CIF.Lite;

[Serializable]
public class VehiclePassengerInfoEquipment
{
    /// <summary>
    /// The converting constructor never sets this, so it stays 0 until the caller gives one.
    /// </summary>
    public int Id { get; set; }

    public string PassengerInfo { get; set; }
    public string AccessibilityInfo { get; set; }
    public string Name { get; set; }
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
    /// Leaves every string null and Id 0.
    /// </summary>
    public VehiclePassengerInfoEquipment()
    {
    }

    /// <summary>
    /// Copies the fields from the Txc model. Days are "1"/"0" from operatingDays, as in
    /// AccessVehicleEquipment.
    /// </summary>
    public VehiclePassengerInfoEquipment(Privora.IO.Txc.Model.VehiclePassengerInfoEquipment vehiclePassengerInfoEquipment, DaysOfWeek operatingDays)
    {
        // The argument is used without a null check, so passing null throws
        // NullReferenceException.
        PassengerInfo = vehiclePassengerInfoEquipment.PassengerInfo;
        AccessibilityInfo = vehiclePassengerInfoEquipment.AccessibilityInfo;
        Name = vehiclePassengerInfoEquipment.Name;

        // Each day is tested on its own, so operatingDays of Monday | Friday gives Monday and
        // Friday "1" and the other five "0".
        Monday = operatingDays.HasFlag(DaysOfWeek.Monday) ? "1" : "0";
        Tuesday = operatingDays.HasFlag(DaysOfWeek.Tuesday) ? "1" : "0";
        Wednesday = operatingDays.HasFlag(DaysOfWeek.Wednesday) ? "1" : "0";
        Thursday = operatingDays.HasFlag(DaysOfWeek.Thursday) ? "1" : "0";
        Friday = operatingDays.HasFlag(DaysOfWeek.Friday) ? "1" : "0";
        Saturday = operatingDays.HasFlag(DaysOfWeek.Saturday) ? "1" : "0";
        Sunday = operatingDays.HasFlag(DaysOfWeek.Sunday) ? "1" : "0";

        // A missing Availability or Timeband leaves all three time fields null instead of
        // throwing.
        StartTime = vehiclePassengerInfoEquipment.Availability?.Timeband?.StartTime;
        EndTime = vehiclePassengerInfoEquipment.Availability?.Timeband?.EndTime;
        DayOffset = vehiclePassengerInfoEquipment.Availability?.Timeband?.DayOffset;
    }
}
