/*
 * Flattens a TXC access vehicle equipment record and a set of operating-day flags into the
 * all-string fields of the CIF Lite contract. The copying constructor copies the equipment
 * descriptors. It turns each weekday flag into "1" or "0" and lifts the start, end and day-offset
 * values out of the nested availability timeband. The parameterless constructor leaves every
 * property at its default, so Id stays 0 and every string stays null until a caller sets them.
 */
using System;
using Privora.IO.Txc.Model;

namespace Privora.IO.Contract.CIF.Lite;

[Serializable]
public class AccessVehicleEquipment
{
    public int Id { get; set; }

    public string LowFloor { get; set; }
    public string Hoist { get; set; }
    public string HoistOperatingRadius { get; set; }
    public string Ramp { get; set; }
    public string RampBearingCapacity { get; set; }
    public string NumberOfSteps { get; set; }
    public string BoardingHeight { get; set; }
    public string GapToPlatform { get; set; }
    public string WidthOfAccessArea { get; set; }
    public string HeightOfAccessArea { get; set; }
    public string AutomaticDoors { get; set; }
    public string SuitableFor { get; set; }
    public string AssistanceNeeded { get; set; }
    public string AssistedBoardingLocation { get; set; }
    public string GuideDogsAllowed { get; set; }
    public string Name
    {
        get; set;
    }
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


    public AccessVehicleEquipment()
    {
    }

    /// <summary>
    /// The equipment argument is read on its first line without a null check, so a null argument
    /// throws a NullReferenceException; operatingDays is a value and is always read.
    /// </summary>
    public AccessVehicleEquipment(Privora.IO.Txc.Model.AccessVehicleEquipment accessVehicleEquipment, DaysOfWeek operatingDays)
    {
        LowFloor = accessVehicleEquipment.LowFloor;
        Hoist = accessVehicleEquipment.Hoist;
        HoistOperatingRadius = accessVehicleEquipment.HoistOperatingRadius;
        Ramp = accessVehicleEquipment.Ramp;
        RampBearingCapacity = accessVehicleEquipment.RampBearingCapacity;
        NumberOfSteps = accessVehicleEquipment.NumberOfSteps;
        BoardingHeight = accessVehicleEquipment.BoardingHeight;
        GapToPlatform = accessVehicleEquipment.GapToPlatform;
        WidthOfAccessArea = accessVehicleEquipment.WidthOfAccessArea;
        HeightOfAccessArea = accessVehicleEquipment.HeightOfAccessArea;
        AutomaticDoors = accessVehicleEquipment.AutomaticDoors;
        SuitableFor = accessVehicleEquipment.SuitableFor;
        AssistanceNeeded = accessVehicleEquipment.AssistanceNeeded;
        GuideDogsAllowed = accessVehicleEquipment.GuideDogsAllowed;
        Name = accessVehicleEquipment.Name;

        // Each day becomes "1" when its flag is set in operatingDays and "0" otherwise. For
        // example, Monday|Friday gives Monday = "1", Friday = "1" and the other five days "0". An
        // empty flag set gives all seven days "0".
        Monday = operatingDays.HasFlag(DaysOfWeek.Monday) ? "1" : "0";
        Tuesday = operatingDays.HasFlag(DaysOfWeek.Tuesday) ? "1" : "0";
        Wednesday = operatingDays.HasFlag(DaysOfWeek.Wednesday) ? "1" : "0";
        Thursday = operatingDays.HasFlag(DaysOfWeek.Thursday) ? "1" : "0";
        Friday = operatingDays.HasFlag(DaysOfWeek.Friday) ? "1" : "0";
        Saturday = operatingDays.HasFlag(DaysOfWeek.Saturday) ? "1" : "0";
        Sunday = operatingDays.HasFlag(DaysOfWeek.Sunday) ? "1" : "0";

        // Null-conditional access means a missing Availability or Timeband leaves StartTime,
        // EndTime and DayOffset null instead of throwing.
        StartTime = accessVehicleEquipment.Availability?.Timeband?.StartTime;
        EndTime = accessVehicleEquipment.Availability?.Timeband?.EndTime;
        DayOffset = accessVehicleEquipment.Availability?.Timeband?.DayOffset;
    }
}
