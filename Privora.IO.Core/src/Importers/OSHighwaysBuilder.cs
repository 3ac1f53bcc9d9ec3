/*
 * Imports an OS Highways road network from a folder of GML files by running a series of readers
 * that share one settings object and report progress through one callback. Connecting nodes and
 * turn restrictions are read first, in parallel, because the road link reader is built from both
 * results. Path, connecting and ferry links are then read one after another. Each reader's errors
 * are appended to the public Exceptions list, and progress becomes a percentage of a total
 * estimated from the file count before reading starts.
 */
namespace Privora.IO.Core.Importers
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Privora.IO.Contract.GMLRoad;
    using Privora.IO.Contract.Model.GMLRoad;
    using Privora.IO.Contract.Model.GMLRoad.OSHighways;
    using Privora.IO.Contract.OSHighways.GML.RoadLink;
    using PointMap.Geometry;

    /// <summary>
    /// Carries one progress report: the reader's message and the percentage computed in
    /// OnProgressChanged.
    /// </summary>
    public class OSHighwaysProgressArgs
    {
        public string Message { get; set; }
        public double Percent { get; set; }
    }

    public class OSHighwaysBuilder
    {
        private readonly string _osHighwaysRoadSourceFolder;
        private readonly IExportLink _exportLink;
        private readonly string _tempFolder;

        public long TotalItemsToRead { get; set; }
        public long ItemsToRead { get; set; }
        public event EventHandler<OSHighwaysProgressArgs> ProgressChanged;
        public List<RoadImporterException> Exceptions = new List<RoadImporterException>();

        public OSHighwaysBuilder(string osHighwaysRoadSourceFolder, IExportLink exportLink)
        {
            // The default work folder sits under the user's application data folder and is created
            // if absent. The three-argument constructor chains to this one, so this folder is
            // still created before that constructor's own folder replaces it.
            _tempFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Spitfire\\OSHighwaysImporter");
            if (!Directory.Exists(_tempFolder))
                Directory.CreateDirectory(_tempFolder);
            _osHighwaysRoadSourceFolder = osHighwaysRoadSourceFolder;
            _exportLink = exportLink;
        }

        public OSHighwaysBuilder(string osHighwaysRoadSourceFolder, IExportLink exportLink, string tempFolder) : this(osHighwaysRoadSourceFolder, exportLink)
        {
            _tempFolder = tempFolder;
        }

        public bool ReadNetwork(CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null or empty source folder makes the call return false before any progress is
            // raised.
            if (string.IsNullOrEmpty(_osHighwaysRoadSourceFolder))
                return false;

            var stopWatch = Stopwatch.StartNew();

            // Every reader gets this one settings object, so all write through the same export
            // link and temp folder and report through OnProgressChanged.
            var setting = new OSHighwayReaderSetting
            {
                ExportLink = _exportLink,
                TempFolder = _tempFolder,
                RootAddress = _osHighwaysRoadSourceFolder,
                Notifier = OnProgressChanged
            };

            // Set before any reader runs, because OnProgressChanged divides by it.
            TotalItemsToRead = GetTotalItemsToRead();

            // Task.Run unwraps the Task returned by this lambda, so the result is a task of the
            // node dictionary. On cancellation the inner FromCanceled task makes the outer task
            // end cancelled.
            var readConnectingNodesTask = Task.Run(() =>
            {
                try
                {
                    var connectingNodesRead = new ConnectingNodeReader(setting);
                    connectingNodesRead.Process("*ConnectingNode*.*", cancellationToken);
                    Exceptions.AddRange(connectingNodesRead.Exceptions);

                    return Task.FromResult(connectingNodesRead.ConnectingNodes);
                }
                catch (OperationCanceledException)
                {
                    return Task.FromCanceled<Dictionary<string, List<PrivoraPoint>>>(cancellationToken);
                }
            });

            var readTurnRestrictionTask = Task.Run(() =>
            {
                try
                {
                    var turnRestrictionReader = new TurnRestrictionReader(setting);
                    turnRestrictionReader.Process("*TurnRestriction*.*", cancellationToken);
                    Exceptions.AddRange(turnRestrictionReader.Exceptions);

                    return Task.FromResult(turnRestrictionReader.RoadLinksRestrictions);
                }
                catch (OperationCanceledException)
                {
                    return Task.FromCanceled<Dictionary<string, List<Contract.OSHighways.GML.TurnRestriction.TurnRestriction>>>(cancellationToken);
                }
            });
            try
            {
                Task.WaitAll(readConnectingNodesTask, readTurnRestrictionTask);
            }
            catch (AggregateException e)
            {
                // Cancellation arrives as a TaskCanceledException in the aggregate, possibly one
                // level deep, and is rethrown to the caller as an OperationCanceledException. Any
                // other failure rethrows the aggregate unchanged.
                if (e.InnerExceptions.Any(x => (x.InnerException ?? x).GetType().Name == typeof(TaskCanceledException).Name))
                {
                    cancellationToken.ThrowIfCancellationRequested();
                }
                else
                {
                    throw;
                }
            }

            var connectingNodes = readConnectingNodesTask.Result;
            var restrictions = readTurnRestrictionTask.Result;

            // Runs only after both parallel reads have finished, because this reader takes the
            // turn restrictions and connecting nodes as inputs.
            var roadLinkReader = new RoadLinkReader(setting, restrictions, connectingNodes);
            roadLinkReader.Process("*RoadLink*.*", cancellationToken);
            Exceptions.AddRange(roadLinkReader.Exceptions);

            var pathLinkReader = new PathLinkReader(setting);
            pathLinkReader.Process("*PathLink*.*", cancellationToken);
            Exceptions.AddRange(pathLinkReader.Exceptions);

            var connectingLinkReader = new ConnectingLinkReader(setting);
            connectingLinkReader.Process("*ConnectingLink*.*", cancellationToken);
            Exceptions.AddRange(connectingLinkReader.Exceptions);

            var ferryLinkReader = new FerryLinkReader(setting);
            ferryLinkReader.Process("*FerryLink*.*", cancellationToken);
            Exceptions.AddRange(ferryLinkReader.Exceptions);
            
            stopWatch.Stop();

            // Passing 100 forces the reported percentage to 100, whatever the running sum is.
            OnProgressChanged("Completed", 100);
            return true;

        }

        /// <summary>
        /// Counts .gz and .gml files at any depth whose names contain, ignoring case,
        /// ConnectingNode, TurnRestriction, RoadLink, PathLink or ConnectingLink, and triples the
        /// count; four matching files give 12.
        /// </summary>
        private long GetTotalItemsToRead()
        {
            var folder = new DirectoryInfo(_osHighwaysRoadSourceFolder);
            var compressedFiles = folder.GetFiles("*.gz", SearchOption.AllDirectories);
            var uncompressedFiles = folder.GetFiles("*.gml", SearchOption.AllDirectories);

            return compressedFiles.Concat(uncompressedFiles).Count(file =>
                file.Name.IndexOf("ConnectingNode", StringComparison.OrdinalIgnoreCase) >= 0 ||
                file.Name.IndexOf("TurnRestriction", StringComparison.OrdinalIgnoreCase) >= 0 ||
                file.Name.IndexOf("RoadLink", StringComparison.OrdinalIgnoreCase) >= 0 ||
                file.Name.IndexOf("PathLink", StringComparison.OrdinalIgnoreCase) >= 0 ||
                file.Name.IndexOf("ConnectingLink", StringComparison.OrdinalIgnoreCase) >= 0) * 3;
        }

        protected virtual void OnProgressChanged(string message, long e)
        {
            ItemsToRead += e;

            // A negative amount or exactly 100 means finished and yields 100. Otherwise the
            // running sum is divided by the total, so a total of 12 with 3 units reported gives
            // 25. A zero total makes this double division give infinity or NaN instead of
            // throwing.
            var percent = e < 0 || e == 100 ? 100 : ((double)ItemsToRead / TotalItemsToRead) * 100;
            ProgressChanged?.Invoke(this, new OSHighwaysProgressArgs { Message = message, Percent = percent });
        }
    }
}
