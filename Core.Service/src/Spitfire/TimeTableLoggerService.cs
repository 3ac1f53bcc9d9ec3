/*
 * Writes a plain text log of mass timetable edits to a file in a "Timetable Editor Logs" folder
 * under the application data folder, and manages that folder. LogOperationStarted must run first:
 * it creates a new file named after the current time and stores its path in a static field.
 * LogChange and every other logging method append to that file and write nothing while the path is
 * still null. Because the path and the working directory are static, all instances write to the
 * same current file. The remaining methods open, measure or clear the folder, or delete the most
 * recently started log.
 */
using Core.Contract.Data;
using Core.Contract.Data.IO;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.MassEditingTimetable;
using Core.Contract.Spitfire;
using Humanizer;
using PointMap.Helpers;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace Core.Service.Spitfire
{
    public class TimeTableLoggerService : ITimeTableLoggerService
    {
        //services        
        private IFileService _fileService;
        private IDirectoryService _directoryService;
        private IGeneralConfigurationService _generalConfigurationService;
        //other
        private const string _logDirectoryName = "Timetable Editor Logs";
        /// <summary>
        /// This is overwritten by every constructor call; all instances build it from the same
        /// folder name under the application data folder.
        /// </summary>
        private static string _workingDirectory;
        /// <summary>
        /// This is null until the first LogOperationStarted call and then always points at the
        /// newest operation's file, for every instance.
        /// </summary>
        private static string s_massEditingTimetableLogFilePath;

        public TimeTableLoggerService(IFileService fileService, IDirectoryService directoryService,IGeneralConfigurationService generalConfigurationService)
        {
            _fileService = fileService;
            _directoryService = directoryService;
            _generalConfigurationService = generalConfigurationService;
            _workingDirectory = Path.Combine(_generalConfigurationService.ApplicationDataFolder, _logDirectoryName);
        }

        public void LogOperationStarted(MassEditingTimeTableOptionSource source)
        {
            // A single time value is used for both the file name and the header line, so the two
            // match.
            var now = DateTime.Now;
            // The file name is the current time as text plus ".log"; characters that cannot appear
            // in a file name are swapped by GetMassEditingTimetableFilePath.
            s_massEditingTimetableLogFilePath = GetMassEditingTimetableFilePath($"{now}.log");

            StringBuilder info = new StringBuilder();
            info.AppendLine("_______________________________________________________");
            info.AppendLine($"Mass Editing Timetable operation started at '{now}'");
            info.AppendLine("Selected PT modes to use:      '" + string.Join(",", source.PTVehicleTypes.Select(x=>x.Item)) + "'");
            // Each selected day adds its quoted name followed by a comma and a space, except
            // Sunday, which adds none; for example, Monday and Sunday give "'Monday', 'Sunday'".
            info.AppendLine("Selected days to use:          " + (source.Monday ? "'Monday', " : "")
                                                            + (source.Tuesday ? "'Tuesday', " : "")
                                                            + (source.Wednesday ? "'Wednesday', " : "")
                                                            + (source.Thursday ? "'Thursday', " : "")
                                                            + (source.Friday ? "'Friday', " : "")
                                                            + (source.Saturday ? "'Saturday', " : "")
                                                            + (source.Sunday ? "'Sunday'" : ""));
            info.AppendLine("Selected time periods to use:  '" + source.TimeOfOperationFromString.ToShortTimeString() + "' to '" + source.TimeOfOperationToString.ToShortTimeString() + "'");
            info.AppendLine($"Selected time offset:          '{source.TimeSaving} min(s)'");
            info.AppendLine($"Update subsequent stops:       '{source.UpdateSubsequentStops}'");
            // The whole header goes out in one append, so it lands in the file as a single block.
            LogChange(info.ToString());
        }

        public void LogOperationCanceled()
        {
            LogChange("ERROR: Operation CANCELLED by user.");
        }

        public void LogOperationCompleted()
        {
            LogChange("COMPLETED: all changes saved to database.");
        }

        public void LogError(string errorMessage)
        {
            LogChange("ERROR: '" + errorMessage + "'");
        }

        public void LogChange(string change)
        {
            // Messages sent before any operation has started are dropped rather than raising an
            // error. Each message is appended with a trailing newline.
            if (s_massEditingTimetableLogFilePath != null)
            {
                _fileService.AppendAllText(s_massEditingTimetableLogFilePath, change + Environment.NewLine);
            }
        }

        /// <summary>
        /// Writes in one of two layouts, chosen from the first item only. With no
        /// CalculationSummary, the items are grouped by trip header. Otherwise, each item already
        /// carries its per-trip summary. The list must not be empty, because First throws on an
        /// empty sequence.
        /// </summary>
        public void LogChanges(IList<MassEditingTimetableStopInformation> stopsInformation)
        {
            //its info was persisted in the db, we dont need to loop all trip headers in this case
            var firstItem = stopsInformation.First();
            if (firstItem.CalculationSummary == null || !firstItem.CalculationSummary.Any())
            {
                // There is one log block per trip header. The service, operator, route and
                // direction come from the first item in the group, and the backward timing error
                // is true if any stop in the group has one.
                foreach (var tripHeaderChanges in stopsInformation.GroupBy(x => x.TripHeaderId))
                {
                    StringBuilder log = new StringBuilder();
                    var firstItemInGroup = tripHeaderChanges.First();
                    log.AppendLine($"Service:               '{firstItemInGroup.ServiceNumber.Trim()}'");
                    log.AppendLine($"Operator:              '{firstItemInGroup.Operator.Trim()}'");
                    log.AppendLine($"Route:                 '{firstItemInGroup.RouteHeaderCode.Trim()}'");
                    log.AppendLine($"Route Direction:       '{firstItemInGroup.RouteDirection.Trim()}'");
                    log.AppendLine($"Backward Timing Error: '{tripHeaderChanges.Any(x => x.BackwardTimingError)}'");
                    log.AppendLine($"\tTrip Header: '{firstItemInGroup.TripHeaderId}'");
                    // Stops are listed in stop sequence order, regardless of the order in which
                    // they were passed in.
                    foreach (var change in tripHeaderChanges.OrderBy(x => x.StopSequence))
                    {
                        log.AppendLine($"\t\tStop Name: '{change.StopName}'");
                        // Stops with a backward timing error get two more fields, the error flag
                        // and the error item text; other stops show only sequence, times and
                        // offset.
                        if (change.BackwardTimingError)
                        {
                            // Both departure times are stored as integers and are turned into time
                            // spans by TripTimeModel.GetTimeSpanFromInt for display.
                            log.AppendLine($"\t\t\tStop Sequence: '{change.StopSequence}'" +
                                            $"\t\tBefore Update: '{TripTimeModel.GetTimeSpanFromInt(change.LastDepartureTime)}'" +
                                            $"\t\tAfter Update: '{TripTimeModel.GetTimeSpanFromInt(change.DepartureTime)}'" +
                                            $"\t\tTime Offset: '{change.TimeSaving}'" +
                                            $"\t\tError: '{change.BackwardTimingError}'" +
                                            $"\t\tError Item: '{change.BackwardTimingErrorItemString}'");
                        }
                        else
                        {
                            log.AppendLine($"\t\t\tStop Sequence: '{change.StopSequence}'" +
                                            $"\t\tBefore Update: '{TripTimeModel.GetTimeSpanFromInt(change.LastDepartureTime)}'" +
                                            $"\t\tAfter Update: '{TripTimeModel.GetTimeSpanFromInt(change.DepartureTime)}'" +
                                            $"\t\tTime Offset: '{change.TimeSaving}'");
                        }
                    }
                    log.AppendLine();
                    LogChange(log.ToString());
                }
            }
            else
            {
                // Summary layout: each item writes one block with its trip and stop update counts,
                // followed by every trip header in its CalculationSummary.
                foreach (var change in stopsInformation)
                {
                    StringBuilder log = new StringBuilder();
                    log.AppendLine($"Service:               '{change.ServiceNumber.Trim()}'");
                    log.AppendLine($"Operator:              '{change.Operator.Trim()}'");
                    log.AppendLine($"Route:                 '{change.RouteHeaderCode.Trim()}'");
                    log.AppendLine($"Route Direction:       '{change.RouteDirection.Trim()}'");
                    log.AppendLine($"No Of Trips Updated:   '{change.NoOfTripsUpdated}'");
                    log.AppendLine($"No Of Stops Updated:   '{change.NoOfStopsUpdated}'");
                    log.AppendLine($"Backward Timing Error: '{change.BackwardTimingError}'");

                    foreach (var tripHeader in change.CalculationSummary.Keys)
                    {
                        log.AppendLine($"\tTrip Header: '{tripHeader}'");
                        // Entries are written in the order the summary holds them, without sorting
                        // by stop sequence.
                        foreach (var item in change.CalculationSummary[tripHeader])
                        {
                            log.AppendLine($"\t\tStop Name: '{item.StopName}'");
                            if (item.BackwardTimingError)
                            {
                                log.AppendLine($"\t\t\tStop Sequence: '{item.StopSequence}'" +
                                                $"\t\tBefore Update: '{TripTimeModel.GetTimeSpanFromInt(item.LastDepartureTime)}'" +
                                                $"\t\tAfter Update: '{TripTimeModel.GetTimeSpanFromInt(item.DepartureTime)}'" +
                                                $"\t\tTime Offset: '{item.TimeSaving}'" +
                                                $"\t\tError: '{item.BackwardTimingError}'" +
                                                $"\t\tError Item: '{item.BackwardTimingErrorItemString}'");
                            }
                            else
                            {
                                log.AppendLine($"\t\t\tStop Sequence: '{item.StopSequence}'" +
                                                $"\t\tBefore Update: '{TripTimeModel.GetTimeSpanFromInt(item.LastDepartureTime)}'" +
                                                $"\t\tAfter Update: '{TripTimeModel.GetTimeSpanFromInt(item.DepartureTime)}'" +
                                                $"\t\tTime Offset: '{item.TimeSaving}'");
                            }
                        }
                        log.AppendLine();
                    }

                    // Each item is appended separately, so a failure part way through leaves the
                    // earlier blocks in the file.
                    LogChange(log.ToString());
                }
            }
        }

        public void OpenLogFilesLocation()
        {
            MakeSureLogDirectoryExists();
            // The folder is created first, so the shell always has a directory to open;
            // UseShellExecute lets the operating system open it in its default file browser.
            Process.Start(new ProcessStartInfo(_workingDirectory) { UseShellExecute = true });
        }

        public string GetLogDirectorySize()
        {
            MakeSureLogDirectoryExists();
            var directoryInfo = new DirectoryInfo(_workingDirectory);
            // Sums the sizes of all files, including those in subfolders, and formats the total
            // with Humanizer; for example, 1536 bytes gives "1.5 KB".
            return directoryInfo.EnumerateFiles("*.*", SearchOption.AllDirectories).Sum(x => x.Length).Bytes().Humanize();
        }

        public void ClearAllLogs()
        {
            // Deletes the folder and everything in it; the helpers below create the folder again
            // the next time it is needed.
            _directoryService.Delete(_workingDirectory, true);
        }

        public void DeleteLastFailedLog()
        {
            // Removes the file of the most recently started operation, which is the path held in
            // the static field.
            _fileService.Delete(s_massEditingTimetableLogFilePath);
        }

        private void MakeSureLogDirectoryExists()
        {
            if (!_directoryService.Exists(_workingDirectory))
            {
                _directoryService.CreateDirectory(_workingDirectory);
            }
        }

        /// <summary>
        /// Every path is built through here, so the folder exists before a file is written to it.
        /// </summary>
        private string GetMassEditingTimetableFilePath(string fileNameWithExtension)
        {
            MakeSureLogDirectoryExists();
            // Each '/' becomes '_' and each ':' becomes '-', because the time text can contain
            // both and neither is allowed in a Windows file name.
            return Path.Combine(_workingDirectory, fileNameWithExtension.Replace("/", "_").Replace(":", "-"));
        }
    }
}
