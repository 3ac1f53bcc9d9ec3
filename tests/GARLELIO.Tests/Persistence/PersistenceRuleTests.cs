/*
 * Persistence services are checked through the container each test starts and disposes, with a
 * temp folder for the files they write. The tests cover the timetable log text, a geocoder whose
 * database file is absent, and service names taken from SQL Server connection strings. They also
 * cover the project XML file (stamps, soft delete, migration to version 1.2, adds from several
 * threads), the file writer's fallback beside a locked file, and encryption round trips. Two tests
 * use locations outside the temp folder: the log folder under the application data folder, cleared
 * afterwards, and the geocoder database path, which must not exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Xml.Linq;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Data.Engines;
using Core.Contract.Exceptions;
using Core.Contract.IGeoCoder;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.MassEditingTimetable;
using Core.Contract.Spitfire.DataTransferObjects;
using GARLELIO.Start;
using Xunit;

namespace GARLELIO.Tests.Persistence
{
    /// <summary>
    /// The rules the file jobs rest on: the summary form of the timetable log, a missing geocoder
    /// database, the project file's updates, migration and soft delete, the writer's way round a
    /// locked file, the encryption key and the names a database error gives its SQL Server engine.
    /// </summary>
    [Collection("Container")]
    public class PersistenceRuleTests : IDisposable
    {
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("persistence");

        public PersistenceRuleTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
            _directory.Delete(true);
        }

        [Fact]
        public void TimeTableLogger_WithASummaryPrintsEachServiceWithItsCounts()
        {
            var logger = AutofacDependencyInjector.ResolveService<ITimeTableLoggerService>();
            // LastDepartureTime 1000 and DepartureTime 1010 appear in the log as 10:00:00 and
            // 10:10:00, and TimeSaving appears as the time offset.
            var stop = new MassEditingTimetableStopInformation { StopName = "Market", StopSequence = 3, LastDepartureTime = 1000, DepartureTime = 1010, TimeSaving = 10 };
            var service = new MassEditingTimetableStopInformation
            {
                ServiceNumber = "7", Operator = "Town Buses", RouteHeaderCode = "R7", RouteDirection = "Inbound", NoOfTripsUpdated = 2, NoOfStopsUpdated = 5,
                CalculationSummary = new Dictionary<int, List<MassEditingTimetableStopInformation>> { { 40, new List<MassEditingTimetableStopInformation> { stop } } }
            };

            logger.LogOperationStarted(new MassEditingTimeTableOptionSource());
            logger.LogChanges(new[] { service });
            logger.LogError("disk full");

            var folder = new DirectoryInfo(Path.Combine(AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>().ApplicationDataFolder, "Timetable Editor Logs"));
            // The newest .log file is taken, and it is read before ClearAllLogs removes the logs.
            var log = File.ReadAllText(folder.GetFiles("*.log").OrderBy(f => f.LastWriteTimeUtc).Last().FullName);
            logger.ClearAllLogs();

            Assert.Contains("No Of Trips Updated:   '2'" + Environment.NewLine + "No Of Stops Updated:   '5'", log);
            Assert.Contains("\tTrip Header: '40'" + Environment.NewLine + "\t\tStop Name: 'Market'" + Environment.NewLine
                            + "\t\t\tStop Sequence: '3'\t\tBefore Update: '10:00:00'\t\tAfter Update: '10:10:00'\t\tTime Offset: '10'", log);
            // The error line ends the file, so it was written after the changes.
            Assert.EndsWith("ERROR: 'disk full'" + Environment.NewLine, log);
            // An empty set of changes is rejected with InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => logger.LogChanges(new MassEditingTimetableStopInformation[0]));
        }

        [Fact]
        public void OSCodePointGeocoder_WithoutItsDatabaseFinishesTheProgressAndThrows()
        {
            var database = AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>().GeoCoderDatabaseFilePath;
            // This precondition means the test holds only where no code-point database exists at
            // the configured path.
            Assert.False(File.Exists(database));
            var table = new DataTable();
            table.Columns.Add("Postcode");
            table.Rows.Add("SW1A 1AA");
            var geocoder = AutofacDependencyInjector.ResolveService<IGeocoder>();

            // GetAwaiter().GetResult() rethrows the exception itself rather than wrapping it in an
            // AggregateException.
            var exception = Assert.Throws<CoreGenericException>(() => geocoder.Process(new GeocoderArgs { DataTable = table, ColumnName = "Postcode", ShapeColumnName = "Shape" }, CancellationToken.None).GetAwaiter().GetResult());

            Assert.StartsWith("OSCodepoint is not installed", exception.Message);
            // Progress is set to 100 even though the run failed.
            Assert.Equal(100, geocoder.Progress);
        }

        [Fact]
        public void SqlServerEngines_NameTheLocalDbInstanceAndTheWindowsServiceOfTheConnection()
        {
            var localDb = AutofacDependencyInjector.ResolveService<ISqlServerLocalDbService>();
            var sqlServer = AutofacDependencyInjector.ResolveService<ISqlServerService>();

            // The LocalDB instance name is the part after "(localdb)\".
            Assert.Equal("MSSQLLocalDB", localDb.GetInstanceNameFromConnectionString(@"Data Source=(localdb)\MSSQLLocalDB;Initial Catalog=p"));
            // A server with no instance name maps to the default service MSSQLSERVER, and a named
            // instance such as SQLEXPRESS maps to MSSQL$SQLEXPRESS, whether the key is "Data
            // Source" or "Server".
            Assert.Equal("MSSQLSERVER", sqlServer.GetServiceNameFromConnectionString("Data Source=tcp:db01,1433;Initial Catalog=p"));
            Assert.Equal("MSSQL$SQLEXPRESS", sqlServer.GetServiceNameFromConnectionString(@"Server=.\SQLEXPRESS;Database=p"));
        }

        [Fact]
        public void ProjectXmlDto_AnInsertStampsAnUnsetCreationTimeAnUpdateItsUpdateTimeAndADeleteOnlyMarks()
        {
            var file = Path.Combine(_directory.FullName, "projects.xml");
            var service = AutofacDependencyInjector.ResolveService<IProjectXmlDtoService<ProjectXmlDto>>();
            // A CreatedOn set before the insert is kept.
            var first = new ProjectXmlDto { Guid = Guid.NewGuid(), Name = "first", CreatedOn = new DateTime(2020, 1, 2, 3, 4, 5) };
            service.AddOrUpdate(file, first);
            // This project has no CreatedOn, so the insert stamps one, and the project is read
            // back to learn that stamp.
            service.AddOrUpdate(file, new ProjectXmlDto { Guid = Guid.NewGuid(), Name = "second" });
            var second = service.GetAll(file).Last();

            // Saving again under the same Guid renames the project and sets UpdatedOn, which
            // starts at its default.
            service.AddOrUpdate(file, new ProjectXmlDto { Guid = second.Guid, Name = "second renamed", CreatedOn = second.CreatedOn });
            // Delete only sets IsDeleted, so GetAll below still returns the project.
            service.Delete(file, second.Guid);

            Assert.Equal(first.CreatedOn, service.SingleOrDefault(file, first.Guid).CreatedOn);
            Assert.True(DateTime.Now - second.CreatedOn < TimeSpan.FromMinutes(1) && second.UpdatedOn == default);
            var updated = service.SingleOrDefault(file, second.Guid);
            Assert.Equal(("second renamed", second.CreatedOn, true), (updated.Name, updated.CreatedOn, updated.IsDeleted));
            Assert.True(updated.UpdatedOn >= second.CreatedOn);
            Assert.Equal(new[] { "first", "second renamed" }, service.GetAll(file).Select(p => p.Name));
            // Deleting a Guid that is not in the file throws InvalidOperationException, and a file
            // that does not exist reads as empty.
            Assert.Throws<InvalidOperationException>(() => service.Delete(file, Guid.NewGuid()));
            Assert.Empty(service.GetAll(Path.Combine(_directory.FullName, "none.xml")));

            var newFile = Path.Combine(_directory.FullName, "new.xml");
            // The first insert into a file that does not exist yet is stamped too.
            service.AddOrUpdate(newFile, new ProjectXmlDto { Guid = Guid.NewGuid(), Name = "first of its file" });
            Assert.True(DateTime.Now - service.GetAll(newFile).Single().CreatedOn < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void ProjectXmlDto_AnOlderFileIsMigratedToVersion12WithAllFlagsWritten()
        {
            var file = Path.Combine(_directory.FullName, "old.xml");
            // The older file has no Version attribute, writes flags as "1", "TRUE" and "0", and
            // leaves some flags out.
            File.WriteAllText(file, "<Projects><Project><Guid>" + Guid.NewGuid() + "</Guid><Name>a</Name><IsDeleted>1</IsDeleted><IsShared>TRUE</IsShared></Project>"
                                    + "<Project><Guid>" + Guid.NewGuid() + "</Guid><Name>b</Name><IsDeleted>0</IsDeleted></Project></Projects>");

            var projects = AutofacDependencyInjector.ResolveService<IProjectXmlDtoService<ProjectXmlDto>>().GetAll(file).ToList();

            // "1" and "TRUE" both read as true, and missing flags read as false.
            Assert.Equal(new[] { (true, true, false), (false, false, false) }, projects.Select(p => (p.IsDeleted, p.IsShared, p.FileHasSameProjection)));
            // Reading also rewrites the file: the root gets Version 1.2, and every project gets
            // all three flags in lowercase.
            var root = XDocument.Load(file).Root;
            Assert.Equal("1.2", root.Attribute("Version")?.Value);
            Assert.Equal(new[] { "true", "true", "false", "false", "false", "false" },
                         root.Elements("Project").SelectMany(p => new[] { p.Element("IsDeleted")?.Value, p.Element("IsShared")?.Value, p.Element("FileHasSameProjection")?.Value }));
        }

        [Fact]
        public void ProjectXmlDto_ProjectsAddedAtOnceToAFileNotThereYetAreAllKept()
        {
            var service = AutofacDependencyInjector.ResolveService<IProjectXmlDtoService<ProjectXmlDto>>();
            var names = new[] { "a", "b", "c", "d" };
            // Twenty rounds, each with a new file, raise the chance of hitting overlapping first
            // writes.
            for (var round = 0; round < 20; round++)
            {
                var file = Path.Combine(_directory.FullName, $"projects{round}.xml");
                // The barrier releases all four threads together, so their writes to the
                // not-yet-existing file overlap.
                using var barrier = new Barrier(names.Length);
                var threads = names.Select(name => new Thread(() =>
                {
                    barrier.SignalAndWait();
                    service.AddOrUpdate(file, new ProjectXmlDto { Guid = Guid.NewGuid(), Name = name });
                })).ToList();
                threads.ForEach(t => t.Start());
                // Every thread is joined before the file is read, and the names are sorted because
                // arrival order varies.
                threads.ForEach(t => t.Join());

                Assert.Equal(names, service.GetAll(file).Select(p => p.Name).OrderBy(n => n));
            }
        }

        [Fact]
        public void FileWriter_WritesBesideALockedFileAndReportsAFailedAppend()
        {
            var file = Path.Combine(_directory.FullName, "out.txt");
            File.WriteAllText(file, "kept");
            var fileWriter = AutofacDependencyInjector.ResolveService<IFileWriterService>();

            // FileShare.None blocks every other open of the file while this stream is alive.
            using (new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                // The writer cannot open the locked file, so it writes the text into a new file
                // beside it instead.
                fileWriter.WriteToText(file, "new text");
            }

            Assert.Equal("kept", File.ReadAllText(file));
            var beside = Assert.Single(_directory.GetFiles("out_*.txt"));
            // The new name is "out_" followed by a Guid, and Substring(4) skips that prefix.
            Assert.True(Guid.TryParse(Path.GetFileNameWithoutExtension(beside.Name).Substring(4), out _));
            Assert.Equal("new text", File.ReadAllText(beside.FullName));
            // Appending into a folder that does not exist fails with CoreGenericException.
            Assert.Throws<CoreGenericException>(() => fileWriter.AppendTextFile(Path.Combine(_directory.FullName, "missing", "log.txt"), "text"));
        }

        [Fact]
        public void Encryption_ReadsBackOnlyWithTheSameKey()
        {
            var encryption = AutofacDependencyInjector.ResolveService<IEncryptionService>();

            var cipher = encryption.Encrypt("{\"Theme\":\"Dark\"}", "key one");

            Assert.Equal("{\"Theme\":\"Dark\"}", encryption.Decrypt(cipher, "key one"));
            // A wrong key may either throw CryptographicException, taken here as null, or yield
            // other text; both count as failing to read back.
            string DecryptWithAnotherKey()
            {
                try
                {
                    return encryption.Decrypt(cipher, "key two");
                }
                catch (CryptographicException)
                {
                    return null;
                }
            }

            Assert.NotEqual("{\"Theme\":\"Dark\"}", DecryptWithAnotherKey());
        }
    }
}
