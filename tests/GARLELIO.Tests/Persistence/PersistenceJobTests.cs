/*
 * Runs file jobs through services resolved from a container built for each test: the timetable
 * change log, the postcode geocoder, the project file, encrypted model persistence, the feedback
 * mail draft and the text file writer. Some of these services keep files in the test host's
 * application data folder. Tests that touch such files add the paths to _applicationDataFiles, and
 * Dispose deletes them. Most of those tests also delete the file first, so the service starts from
 * nothing rather than from an earlier run. The temporary folder holds only files the tests name
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text.Json;
using System.Threading;
using Autofac;
using Core.Common;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.IGeoCoder;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataPersistence;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Mailing;
using Core.Contract.MassEditingTimetable;
using Core.Contract.Spitfire.ObservableObjects;
using GARLELIO.Start;
using ThinkGeo.Core;
using Xunit;

namespace GARLELIO.Tests.Persistence
{
    /// <summary>
    /// The file jobs of Core.Service as the program runs them: through the container the start
    /// builds. Files the services keep in the application data folder are those of the test host,
    /// removed afterwards.
    /// </summary>
    [Collection("Container")]
    public class PersistenceJobTests : IDisposable
    {
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("persistence");
        /// <summary>
        /// Paths are recorded before the service writes them. File.Delete does nothing for a
        /// missing file, so a recorded path that was never written does no harm.
        /// </summary>
        private readonly List<string> _applicationDataFiles = new List<string>();

        public PersistenceJobTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            // The application data files are removed first, then the container is disposed, then
            // the temporary folder is deleted.
            _applicationDataFiles.ForEach(File.Delete);
            _dependencyInjection.Dispose();
            _directory.Delete(true);
        }

        /// <summary>
        /// Resolved on every access rather than stored, so it always comes from the current test's
        /// container.
        /// </summary>
        private static IGeneralConfigurationService Configuration => AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>();

        [Fact]
        public void TimeTableLogger_WritesTheOptionsAndTheChangedStopsOfEachTripInStopOrder()
        {
            var logger = AutofacDependencyInjector.ResolveService<ITimeTableLoggerService>();
            // Selected days Monday and Sunday, a 5-minute time saving, and operation from 07:00 to
            // 09:00 today.
            var source = new MassEditingTimeTableOptionSource { Monday = true, Sunday = true, TimeSaving = 5, TimeOfOperationFromString = DateTime.Today.AddHours(7), TimeOfOperationToString = DateTime.Today.AddHours(9) };
            // Builds one changed stop. TimeSaving is after minus before, so it is 5 or -5 here.
            // The service number carries a trailing space, and the log is expected to show "12"
            // without it. The assertions show the short times logged as clock times, for example
            // 705 as 07:05:00.
            MassEditingTimetableStopInformation Stop(int trip, int sequence, short before, short after, bool error = false) =>
                new MassEditingTimetableStopInformation { TripHeaderId = trip, ServiceNumber = "12 ", Operator = "Town Buses", RouteHeaderCode = "R12", RouteDirection = "Outbound", StopName = $"Stop {trip}-{sequence}", StopSequence = sequence, LastDepartureTime = before, DepartureTime = after, TimeSaving = after - before, BackwardTimingError = error, BackwardTimingErrorItemString = error ? "earlier than the stop before" : null };

            logger.LogOperationStarted(source);
            // The changes are passed out of order: trip 1's second stop comes first and trip 2
            // sits in between. The assertions check that trip 1's stops come out in sequence
            // order.
            logger.LogChanges(new[] { Stop(1, 2, 712, 717), Stop(2, 1, 805, 800, true), Stop(1, 1, 705, 710) });
            logger.LogOperationCompleted();

            // Takes the newest .log by write time, since earlier runs may have left other logs in
            // the folder.
            var folder = new DirectoryInfo(Path.Combine(Configuration.ApplicationDataFolder, "Timetable Editor Logs"));
            var log = File.ReadAllText(folder.GetFiles("*.log").OrderBy(f => f.LastWriteTimeUtc).Last().FullName);
            // The text is already in memory, so clearing the logs here leaves nothing behind in
            // the host's application data folder.
            logger.ClearAllLogs();

            // The padding in these expected strings must match the logger's output character for
            // character.
            Assert.Contains("Selected days to use:          'Monday', 'Sunday'", log);
            Assert.Contains("Selected time offset:          '5 min(s)'", log);
            Assert.Contains("Service:               '12'", log);
            var trip1 = log.IndexOf("Trip Header: '1'", StringComparison.Ordinal);
            // Ordinal search: trip 1's header must come before Stop 1-1, and Stop 1-1 before Stop
            // 1-2.
            Assert.True(trip1 < log.IndexOf("Stop 1-1", StringComparison.Ordinal) && log.IndexOf("Stop 1-1", StringComparison.Ordinal) < log.IndexOf("Stop 1-2", StringComparison.Ordinal));
            Assert.Contains("Before Update: '07:05:00'\t\tAfter Update: '07:10:00'\t\tTime Offset: '5'" + Environment.NewLine, log);
            // The expected text puts a line reporting the backward timing error as true right
            // before trip 2's header, separated by a newline and a tab.
            Assert.Contains("Backward Timing Error: 'True'" + Environment.NewLine + "\tTrip Header: '2'", log);
            // Trip 2 moves from 805 to 800, giving an offset of -5 together with its error item
            // text.
            Assert.Contains("Time Offset: '-5'\t\tError: 'True'\t\tError Item: 'earlier than the stop before'", log);
            // The completion line written by LogOperationCompleted is the last line of the log.
            Assert.EndsWith("COMPLETED: all changes saved to database." + Environment.NewLine, log);
        }

        /// <summary>
        /// Postcodes are matched after spaces and punctuation are dropped and letters raised;
        /// a text that is no postcode is not looked up even where the table holds it.
        /// </summary>
        [Fact]
        public void OSCodePointGeocoder_FindsThePointOfEachValidPostcodeInTheSQLiteDatabase()
        {
            // The file is deleted first so that CREATE TABLE does not meet an existing table, and
            // the lookup sees only the three rows below.
            var database = Configuration.GeoCoderDatabaseFilePath;
            _applicationDataFiles.Add(database);
            File.Delete(database);
            // The using block closes the connection before the geocoder opens the same file.
            using (var connection = new SQLiteConnection("Data Source=" + database))
            {
                connection.Open();
                using var command = new SQLiteCommand("CREATE TABLE Geocodes (PostCode TEXT, X REAL, Y REAL)", connection);
                command.ExecuteNonQuery();
                command.CommandText = "INSERT INTO Geocodes VALUES (@postCode, @x, @y)";
                // Postcodes are stored without spaces and in upper case. The third row is not a
                // postcode and shows that such text is never looked up, even though it is in the
                // table.
                foreach (var (postCode, x, y) in new[] { ("SW1A1AA", 529090.0, 179645.0), ("GIR0AA", 1.0, 2.0), ("NOTAPOSTCODE", 3.0, 4.0) })
                {
                    // One command is reused for every row, so the parameters are cleared each time
                    // to avoid adding the same names twice.
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@postCode", postCode);
                    command.Parameters.AddWithValue("@x", x);
                    command.Parameters.AddWithValue("@y", y);
                    command.ExecuteNonQuery();
                }
            }

            var table = new DataTable();
            table.Columns.Add("Postcode");
            // The inputs are: lower case with a hyphen, a space-separated form, text that is no
            // postcode but normalises to a stored row, and a valid postcode that is not in the
            // table.
            foreach (var postcode in new[] { "sw1a-1aa", "GIR 0AA", "not a postcode", "B33 8TH" })
            {
                table.Rows.Add(postcode);
            }

            var geocoder = AutofacDependencyInjector.ResolveService<IGeocoder>();
            // Result blocks until the task finishes. The geocoder writes a PointShape into the
            // Shape column of each row it finds.
            var completed = geocoder.Process(new GeocoderArgs { DataTable = table, ColumnName = "Postcode", ShapeColumnName = "Shape" }, CancellationToken.None).Result;

            // Rows without a point read as "-". Only the first two inputs are found: the third is
            // no postcode and the fourth is missing from the table.
            var points = completed.Args.DataTable.Rows.Cast<DataRow>().Select(r => r["Shape"] is PointShape p ? $"{p.X} {p.Y}" : "-");
            Assert.Equal(new[] { "529090 179645", "1 2", "-", "-" }, points);
            // Progress stands at 100 once processing has finished.
            Assert.Equal(100, geocoder.Progress);
        }

        [Fact]
        public void ProjectXmlManager_KeepsTheProjectsInTheProjectFileAndHidesDeletedOnes()
        {
            var projectsFile = Configuration.ProjectsFilePath;
            _applicationDataFiles.Add(projectsFile);
            // Deleting any earlier projects file makes GetAll return only the projects added here.
            File.Delete(projectsFile);
            var manager = AutofacDependencyInjector.ResolveService<IProjectXmlManagerService>();
            var town = new Project { Guid = Guid.NewGuid(), Name = "Town network", Description = "Buses", Projection = 27700 };
            var zurich = new Project { Guid = Guid.NewGuid(), Name = "Zürich trams", Projection = 2056 };

            manager.AddOrUpdate(town);
            manager.AddOrUpdate(zurich);
            town.Description = "Buses and trams";
            // A second AddOrUpdate with the same Guid replaces the stored project rather than
            // adding another.
            manager.AddOrUpdate(town);
            manager.Delete(zurich);

            // GetAll leaves out the deleted project, and SingleOrDefault finds nothing for its
            // Guid.
            var town2 = Assert.Single(manager.GetAll());
            Assert.Equal((town.Guid, "Town network", "Buses and trams", 27700), (town2.Guid, town2.Name, town2.Description, town2.Projection));
            Assert.Null(manager.SingleOrDefault(zurich.Guid));
            // Reading the file directly shows that deletion only sets IsDeleted: both projects
            // stay stored, in the order they were added, and the non-ASCII name is kept.
            var stored = AutofacDependencyInjector.ResolveService<IProjectXmlDtoService<Core.Contract.Spitfire.DataTransferObjects.ProjectXmlDto>>().GetAll(projectsFile).ToList();
            Assert.Equal(new[] { "Town network", "Zürich trams" }, stored.Select(p => p.Name));
            Assert.Equal(new[] { false, true }, stored.Select(p => p.IsDeleted));
        }

        /// <summary>
        /// The attribute's name and number appear in the file name the test expects,
        /// PersistenceTest_2.json in the Data folder.
        /// </summary>
        [DataPersistence("PersistenceTest", 2)]
        public class TestSettingsModel : DataPersistenceBaseModel
        {
            public string Theme { get; set; }

            public List<int> Sizes { get; set; }
        }

        [Fact]
        public void DataPersistence_StoresTheModelEncryptedAndReadsItBackInANewScope()
        {
            var file = Path.Combine(Configuration.GetFullApplicationDataFilePath("Data"), "PersistenceTest_2.json");
            _applicationDataFiles.Add(file);
            // Saving and loading use separate lifetime scopes, so the loaded model cannot be an
            // instance held by the scope that saved it.
            using (var scope = AutofacDependencyInjector.UseContainer().BeginLifetimeScope())
            {
                scope.Resolve<IDataPersistenceService<TestSettingsModel>>().SaveAsync(new TestSettingsModel { Theme = "Dark", Sizes = new List<int> { 8, 12 } }).Wait();
            }

            // The saved value is absent from the file text, which shows the model is not stored as
            // plain JSON.
            Assert.DoesNotContain("Dark", File.ReadAllText(file));
            using (var scope = AutofacDependencyInjector.UseContainer().BeginLifetimeScope())
            {
                var loaded = scope.Resolve<IDataPersistenceService<TestSettingsModel>>().LoadAsync().Result;
                Assert.Equal("Dark", loaded.Theme);
                Assert.Equal(new[] { 8, 12 }, loaded.Sizes);
                // Saving stamps LasModificationDate with the local time, so it lies within a
                // minute of now.
                Assert.True(DateTime.Now - loaded.LasModificationDate < TimeSpan.FromMinutes(1));
            }

            // A file this machine cannot decrypt reads as no model.
            File.WriteAllText(file, Convert.ToBase64String(new byte[32]));
            using (var scope = AutofacDependencyInjector.UseContainer().BeginLifetimeScope())
            {
                var service = scope.Resolve<IDataPersistenceService<TestSettingsModel>>();
                // Exist only reports that the file is present. LoadAsync returns null instead of
                // throwing when the content cannot be read.
                Assert.True(service.Exist());
                Assert.Null(service.LoadAsync().Result);
            }
        }

        /// <summary>
        /// The draft is written before the mail program is started; where none is associated,
        /// as here, starting it fails afterwards and the draft stays.
        /// </summary>
        [Theory]
        [InlineData("jane@town.example", "Town Council", "Subject: GARLELIO Support mail by [jane@town.example from Town Council]")]
        [InlineData("jane@town.example", " ", "Subject: GARLELIO Support mail by [jane@town.example from Unknown]")]
        [InlineData("jörg@stadt.example", "Stadtwerke", "From: jörg@stadt.example")]
        public void Mailing_SavesTheFeedbackAsAnUnsentDraftToSupport(string sender, string company, string expected)
        {
            var draft = Path.Combine(_directory.FullName, "feedback.eml");
            var attachment = Path.Combine(_directory.FullName, "notes.txt");
            File.WriteAllText(attachment, "the notes");

            // Record.Exception captures a failure to start the mail program, so the draft can
            // still be checked.
            var exception = Record.Exception(() => AutofacDependencyInjector.ResolveService<IMailingService>()
                                                                             .CreateAndSend(new FeedbackInfo { SenderEmail = sender, CompanyName = company, Comment = "Map looks wrong" }, draft, new Attachment(attachment)));

            // Win32Exception is what starting a file with no associated program throws. Any other
            // exception fails the test, and its text is shown in the message.
            Assert.True(exception == null || exception is Win32Exception, exception?.ToString());
            var text = File.ReadAllText(draft);
            // The draft must begin with the X-Unsent header, which marks the message as an unsent
            // draft.
            Assert.StartsWith("X-Unsent: 1" + Environment.NewLine, text);
            Assert.Contains("To: support@mail.example", text);
            Assert.Contains(expected, text);
            // The attachment is named by its file name.
            Assert.Contains("name=notes.txt", text);
        }

        [Fact]
        public void FileWriter_WritesTheLinesCreatingTheFolderAndAppends()
        {
            // The folder "new" does not exist yet; WriteToText has to create it.
            var file = Path.Combine(_directory.FullName, "new", "out.txt");
            var fileWriter = AutofacDependencyInjector.ResolveService<IFileWriterService>();

            fileWriter.WriteToText(file, new List<string> { "first", "second" });
            fileWriter.AppendTextFile(file, "third");

            // The expected text has one line break between lines and none after the last, across
            // both the write and the append.
            Assert.Equal("first" + Environment.NewLine + "second" + Environment.NewLine + "third", File.ReadAllText(file));
        }
    }
}
