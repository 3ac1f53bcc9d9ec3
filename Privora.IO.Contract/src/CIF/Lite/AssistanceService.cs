/*
 * A flat, serializable record of one assistance service in which every field is a string. It is
 * either built empty and filled through its setters, or copied from a Txc model object together
 * with a set of operating days. In the copy, the day flags become "1"/"0" strings and the optional
 * timeband's times are lifted to top-level fields.
 */
using System;

namespace Privora.IO.Contract.CIF.Lite;

[Serializable]
public class AssistanceService
{
    public string Id { get; set; }

    public string AssistanceServiceType { get; set; }
    public string AssistanceAvailability { get; set; }
    public string AccessibilityTrainedStaff { get; set; }
    public string Name { get; set; }
    public string Staffing { get; set; }
    public string AccessibilityTools { get; set; }
    public string Languages { get; set; }
    public string EmergencyServices { get; set; }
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
    /// Leaves every field null, so the record can be created first and filled through its setters.
    /// </summary>
    public AssistanceService()
    {
    }

    /// <summary>
    /// Copies the fields from the Txc model; the Id is left for the caller to give. Days are
    /// "1"/"0" from operatingDays, as in AccessVehicleEquipment.
    /// </summary>
    public AssistanceService(Privora.IO.Txc.Model.AssistanceService assistanceService, DaysOfWeek operatingDays)
    {
        AssistanceServiceType = assistanceService.AssistanceServiceType;
        AssistanceAvailability = assistanceService.AssistanceAvailability;
        AccessibilityTrainedStaff = assistanceService.AccessibilityTrainedStaff;
        Name = assistanceService.Name;
        Staffing = assistanceService.Staffing;
        AccessibilityTools = assistanceService.AccessibilityTools;
        Languages = assistanceService.Languages;
        EmergencyServices = assistanceService.EmergencyServices;

        // Each day reads "1" when operatingDays has that flag; for example, Monday | Friday gives
        // Monday and Friday "1" and the other five days "0".
        Monday = operatingDays.HasFlag(DaysOfWeek.Monday) ? "1" : "0";
        Tuesday = operatingDays.HasFlag(DaysOfWeek.Tuesday) ? "1" : "0";
        Wednesday = operatingDays.HasFlag(DaysOfWeek.Wednesday) ? "1" : "0";
        Thursday = operatingDays.HasFlag(DaysOfWeek.Thursday) ? "1" : "0";
        Friday = operatingDays.HasFlag(DaysOfWeek.Friday) ? "1" : "0";
        Saturday = operatingDays.HasFlag(DaysOfWeek.Saturday) ? "1" : "0";
        Sunday = operatingDays.HasFlag(DaysOfWeek.Sunday) ? "1" : "0";

        // Availability or Timeband may be null; the null-conditional chain then leaves all three
        // times null rather than throwing.
        StartTime = assistanceService.Availability?.Timeband?.StartTime;
        EndTime = assistanceService.Availability?.Timeband?.EndTime;
        DayOffset = assistanceService.Availability?.Timeband?.DayOffset;
    }
}
