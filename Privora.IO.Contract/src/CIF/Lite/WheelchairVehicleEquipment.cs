/*
 * Flattens a Txc model's wheelchair equipment into plain strings for one set of operating days.
 * The converting constructor copies the area count, suitability, booking flag, name and access
 * dimensions as given, and takes the booking number from the contact telephone. It also writes one
 * "1"/"0" string per weekday from a DaysOfWeek flags value and reads the start, end and day offset
 * from the availability time band when there is one.
 */
using System;

namespace Privora.IO.Contract.CIF.Lite;

[Serializable]
public class WheelchairVehicleEquipment
{
    /// <summary>
    /// Not set by the converting constructor; it stays 0 until the caller assigns it.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Kept as text from the model and not parsed, so a non-numeric value passes through unchanged.
    /// </summary>
    public string NumberOfWheelChairAreas { get; set; }
    public string SuitableFor { get; set; }
    public string BookingRequired { get; set; }
    public string BookingNumber { get; set; }
    public string Name { get; set; }
    public string WidthOfAccessArea { get; set; }
    public string HeightOfAccessArea { get; set; }
    public string WheelchairTurningCircle { get; set; }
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
    public WheelchairVehicleEquipment()
    {
    }

    /// <summary>
    /// Copies the fields from the Txc model; the booking number is the national number of the
    /// contact telephone. Days are "1"/"0" from operatingDays, as in AccessVehicleEquipment.
    /// </summary>
    public WheelchairVehicleEquipment(Privora.IO.Txc.Model.WheelchairVehicleEquipment wheelchairVehicleEquipment, DaysOfWeek operatingDays)
    {
        // The argument is used without a null check, so passing null throws
        // NullReferenceException.
        NumberOfWheelChairAreas = wheelchairVehicleEquipment.NumberOfWheelChairAreas;
        SuitableFor = wheelchairVehicleEquipment.SuitableFor;
        BookingRequired = wheelchairVehicleEquipment.BookingRequired;
        // A null ContactTelephoneNumber gives a null BookingNumber rather than an exception.
        BookingNumber = wheelchairVehicleEquipment.ContactTelephoneNumber?.TelNationalNumber;
        Name = wheelchairVehicleEquipment.Name;
        WidthOfAccessArea = wheelchairVehicleEquipment.WidthOfAccessArea;
        HeightOfAccessArea = wheelchairVehicleEquipment.HeightOfAccessArea;
        WheelchairTurningCircle = wheelchairVehicleEquipment.WheelchairTurningCircle;

        // Each day is tested on its own, so operatingDays of Saturday | Sunday gives Saturday and
        // Sunday "1" and the weekdays "0".
        Monday = operatingDays.HasFlag(DaysOfWeek.Monday) ? "1" : "0";
        Tuesday = operatingDays.HasFlag(DaysOfWeek.Tuesday) ? "1" : "0";
        Wednesday = operatingDays.HasFlag(DaysOfWeek.Wednesday) ? "1" : "0";
        Thursday = operatingDays.HasFlag(DaysOfWeek.Thursday) ? "1" : "0";
        Friday = operatingDays.HasFlag(DaysOfWeek.Friday) ? "1" : "0";
        Saturday = operatingDays.HasFlag(DaysOfWeek.Saturday) ? "1" : "0";
        Sunday = operatingDays.HasFlag(DaysOfWeek.Sunday) ? "1" : "0";

        // A missing Availability or Timeband leaves all three time fields null.
        StartTime = wheelchairVehicleEquipment.Availability?.Timeband?.StartTime;
        EndTime = wheelchairVehicleEquipment.Availability?.Timeband?.EndTime;
        DayOffset = wheelchairVehicleEquipment.Availability?.Timeband?.DayOffset;
    }
}
