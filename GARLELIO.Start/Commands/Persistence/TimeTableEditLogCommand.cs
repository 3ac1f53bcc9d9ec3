/*
 * Turns the arguments into a MassEditingTimeTableOptionSource holding the days, time window,
 * minute offset and optional vehicle types, and reads the changed stop times from a CSV file. It
 * then sends both to the resolved timetable logger as start, changes and completion. Afterwards it
 * takes the newest .log file in the logger's folder and prints it with the folder size the logger
 * reports. Every argument check and the CSV read happen before the logger is called, so bad input
 * is rejected before anything is logged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.MassEditingTimetable;
using PointMap.Helpers;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.Services.DataFile;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Logs a bulk timetable edit through the ITimeTableLoggerService of the container: the
    /// edit's options, the stop times it changed (a CSV file with a header row naming the
    /// properties of MassEditingTimetableStopInformation, times as HHmm) and its completion, in a
    /// new file of the logger's folder.
    /// </summary>
    internal class TimeTableEditLogCommand : Command
    {
        public override string Name => "timetable-edit-log";

        public override string Usage => "<stop-changes.csv> <days e.g. Monday,Friday> <from-to e.g. 07:00-09:30> <offset-minutes> [modes e.g. Bus,Tram]";

        public override string Description => "writes the log of a bulk timetable edit (options, changed stop times per trip) and prints it";

        public override int MinimumArguments => 4;

        public override int MaximumArguments => 5;

        public override int Run(string[] arguments)
        {
            // Days match case-insensitively and blank entries are dropped, so 'monday, Friday,'
            // gives Monday and Friday; an unknown name throws from inside the Select once ToList
            // runs.
            var days = arguments[1].Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                                   .Select(d => Enum.TryParse<DayOfWeek>(d, true, out var day) ? day : throw new UsageException($"'{d}' is not a day of the week"))
                                   .ToList();
            // '07:00-09:30' splits into two parts, each parsed with the invariant culture into a
            // DateTime on the current date at that time; a missing or third part is rejected.
            var period = arguments[2].Split('-');
            if (period.Length != 2 || !DateTime.TryParse(period[0], CultureInfo.InvariantCulture, DateTimeStyles.None, out var from)
                || !DateTime.TryParse(period[1], CultureInfo.InvariantCulture, DateTimeStyles.None, out var to))
            {
                throw new UsageException($"'{arguments[2]}' is not a time period such as 07:00-09:30");
            }

            // The offset may be negative, since '-5' parses as -5.
            if (!int.TryParse(arguments[3], out var offset))
            {
                throw new UsageException($"'{arguments[3]}' is not a number of minutes");
            }

            var source = new MassEditingTimeTableOptionSource
            {
                Monday = days.Contains(DayOfWeek.Monday),
                Tuesday = days.Contains(DayOfWeek.Tuesday),
                Wednesday = days.Contains(DayOfWeek.Wednesday),
                Thursday = days.Contains(DayOfWeek.Thursday),
                Friday = days.Contains(DayOfWeek.Friday),
                Saturday = days.Contains(DayOfWeek.Saturday),
                Sunday = days.Contains(DayOfWeek.Sunday),
                TimeOfOperationFromString = from,
                TimeOfOperationToString = to,
                TimeSaving = offset
            };
            // With no fifth argument the loop runs over an empty array and PTVehicleTypes is left
            // as the source created it; each mode given is added already selected.
            foreach (var mode in arguments.Length > 4 ? arguments[4].Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries) : new string[0])
            {
                source.PTVehicleTypes.Add(new SelectionItem<VehicleType>(Enum.TryParse<VehicleType>(mode, true, out var vehicleType) ? vehicleType : throw new UsageException($"'{mode}' is not a PT mode")) { IsSelected = true });
            }

            var changes = ReadStopChanges(arguments[0]);
            // A file with a header but no data rows is rejected here, before anything is logged.
            if (changes.Count == 0)
            {
                throw new UsageException($"{arguments[0]} holds no stop changes");
            }

            var logger = AutofacDependencyInjector.ResolveService<ITimeTableLoggerService>();
            logger.LogOperationStarted(source);
            logger.LogChanges(changes);
            logger.LogOperationCompleted();

            // The logger keeps its files in a folder of the application data folder, one per edit.
            var folder = new DirectoryInfo(Path.Combine(AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>().ApplicationDataFolder, "Timetable Editor Logs"));
            // The file with the latest write time is taken as the one just written; Last throws if
            // the folder holds no .log file.
            var file = folder.GetFiles("*.log").OrderBy(f => f.LastWriteTimeUtc).Last();
            Console.WriteLine($"wrote {file.FullName} (log folder: {logger.GetLogDirectorySize()})");
            Console.Write(File.ReadAllText(file.FullName));
            return 0;
        }

        /// <summary>
        /// Reads the rows of the CSV file with the program's CSV file service; a column is matched
        /// to the property of the same name.
        /// </summary>
        private static List<MassEditingTimetableStopInformation> ReadStopChanges(string filePath)
        {
            DataTable table;
            using (var csvFileService = AutofacDependencyInjector.ResolveService<ICSVFileService>())
            {
                table = csvFileService.LoadFile(filePath, ",", true).Data.Values.First();
            }

            // Only properties with a column of the same name are set, so extra columns are ignored
            // and missing ones keep the values a new object has; CalculationSummary is never read
            // from the file, even when such a column exists.
            var properties = typeof(MassEditingTimetableStopInformation).GetProperties()
                                                                         .Where(p => table.Columns.Contains(p.Name) && p.Name != nameof(MassEditingTimetableStopInformation.CalculationSummary))
                                                                         .ToList();
            var changes = new List<MassEditingTimetableStopInformation>();
            foreach (DataRow row in table.Rows)
            {
                var change = new MassEditingTimetableStopInformation();
                foreach (var property in properties)
                {
                    var text = row[property.Name]?.ToString();
                    // For a Nullable<T> property the text is converted to T; an empty cell gives
                    // null for any non-string property and the empty text for a string one.
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    try
                    {
                        // Convert.ChangeType uses the invariant culture, so '12.5' needs a dot;
                        // text of the wrong form throws FormatException, which is reported with
                        // the file, the text and the property.
                        property.SetValue(change, string.IsNullOrEmpty(text) && type != typeof(string) ? null : Convert.ChangeType(text, type, CultureInfo.InvariantCulture));
                    }
                    catch (FormatException)
                    {
                        throw new UsageException($"{filePath}: '{text}' is not a value for {property.Name}");
                    }
                }

                changes.Add(change);
            }

            return changes;
        }
    }
}
