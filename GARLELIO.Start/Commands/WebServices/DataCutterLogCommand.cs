/*
 * Logs a DataCutter import in the process log and echoes only the entries it added. Each boundary
 * file is parsed as WKT and must hold a single polygon, which is named after the file. The log
 * file's length is read before logging. The start and completion are then logged under one process
 * id, and the file is read from that old length to its end.
 */
using System;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace GARLELIO.Start.Commands.WebServices
{
    /// <summary>
    /// The DataCutter process log, through the IDataCutterLogService that the container
    /// resolves. It logs the start of a DataCutter import of the boundaries given (as the importers
    /// log their arguments) and its completion, and prints the entries written.
    /// </summary>
    internal class DataCutterLogCommand : Command
    {
        public override string Name => "datacutter-log";

        public override string Usage => "<import-name> <boundary.wkt>...";

        public override string Description => "logs an import of the WKT polygon boundaries given in the DataCutter process log and prints the entries";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            // ToList parses every file before anything is logged, so one bad boundary stops the
            // command with no log entry written.
            var boundaries = arguments.Skip(1).Select(file =>
            {
                NetTopologySuite.Geometries.Geometry geometry;
                try
                {
                    // A missing file makes File.ReadAllText throw FileNotFoundException, which
                    // Program.Main prints with the usage.
                    geometry = new WKTReader().Read(File.ReadAllText(file));
                }
                catch (ParseException e)
                {
                    throw new UsageException($"{file} is not WKT: {e.Message}");
                }

                // Any other geometry, a MultiPolygon included, is rejected.
                if (geometry is not Polygon polygon)
                {
                    throw new UsageException($"{file} holds a {geometry.GeometryType}, not a polygon");
                }

                // The boundary takes the file name without its extension, so north.wkt gives
                // north.
                return new BoundaryArgs(polygon, Path.GetFileNameWithoutExtension(file), null, true);
            }).ToList();

            var logService = AutofacDependencyInjector.ResolveService<IDataCutterLogService>();
            var logFile = AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>().GetFullApplicationDataFilePath("DataCutter.log");
            // When no log exists yet, the start is 0 and the whole new file is printed.
            var start = File.Exists(logFile) ? new FileInfo(logFile).Length : 0;

            var processId = logService.LogProcessStart(new OsOpenRoadsImporterArgs { Name = arguments[0], Boundaries = boundaries }, "Download And Import DC Data");
            // Completion follows the start at once, so the process is logged as finished with
            // nothing done in between.
            logService.LogProcessCompletion(processId);

            Console.WriteLine($"logged process {processId} in {logFile}:");
            // FileShare.ReadWrite allows the read while the log file may still be held open for
            // writing.
            using (var stream = new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream))
            {
                // The seek happens before the reader has buffered anything, so only text appended
                // after the recorded length is printed.
                stream.Seek(start, SeekOrigin.Begin);
                Console.Write(reader.ReadToEnd());
            }

            return 0;
        }
    }
}
