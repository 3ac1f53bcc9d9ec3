/*
 * Runs a three-stage pipeline over GML road files. Process finds .gml and .gz files under
 * RootAddress, unzips .gz files into TempFolder, and ReadData pushes each file's bytes onto a
 * queue. A background task deserializes those bytes into T with XmlSerializer and queues the
 * result, and a second task hands each result to the subclass's PostProcessing. Each stage waits
 * while more than one item is pending downstream, which caps memory. The _finish and
 * _finishDeserialize flags tell each consumer when its input has ended, and Process blocks until
 * both tasks complete.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using Privora.IO.Contract.GMLRoad;
using System.Collections.Generic;
using Privora.IO.Core.Extensions;
using Privora.IO.Contract.ITN;
using System.Threading.Tasks;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways
{
    /// <summary>
    /// Notifier is called with a message and a count; 1 marks progress and -1 marks a failed file.
    /// </summary>
    public struct OSHighwayReaderSetting
    {
        public System.Action<string, long> Notifier { get; set; }
        public IExportLink ExportLink { get; set; }

        public string TempFolder { get; set; }

        public string RootAddress { get; set; }
    }

    public struct PostProcessingQueueItem<T>
    {
        public string FileName { get; set; }

        public T FeatureCollection { get; set; }
        public long TotalByteLength { get; set; }
    }

    public abstract class OSHighwayFileReader<T> where T : class, new()
    {
        #region Variable
        /// <summary>
        /// A struct copied in at construction, so later changes to the caller's copy are not seen.
        /// </summary>
        protected readonly OSHighwayReaderSetting Setting;
        public List<RoadImporterException> Exceptions = new List<RoadImporterException>();
        /// <summary>
        /// Used by subclasses to drop duplicate link ids; it is cleared once post-processing ends,
        /// so each Process run starts empty.
        /// </summary>
        public HashSet<string> LinkExported = new HashSet<string>();
        readonly ConcurrentQueue<(byte[] bytes, string fileName)> _queueFile = new ConcurrentQueue<(byte[] f, string fileName)>();
        readonly ConcurrentQueue<PostProcessingQueueItem<T>> _queuePostProcessing = new ConcurrentQueue<PostProcessingQueueItem<T>>();

        Task _threadInitDeserialize;
        Task _threadInitPostProcessing;

        /// <summary>
        /// Set by Process after the last file is read; the deserialize loop exits once this is true
        /// and the file queue is empty.
        /// </summary>
        bool _finish = false;
        /// <summary>
        /// Set by the deserialize task after its loop ends; post-processing exits once this is true
        /// and its queue is empty.
        /// </summary>
        bool _finishDeserialize = false;
        #endregion

        protected OSHighwayFileReader(OSHighwayReaderSetting setting)
        {
            Setting = setting;
        }

        /// <summary>
        /// Process download files
        /// </summary>
        /// <param name="searchPattern">Example "*.gz" or "RoadLink_*.gml"</param>
        public void Process(string searchPattern, CancellationToken cancellationToken)
        {
            /* first initialize export data, then generate data.this will reduce memory taken increasingly and time. */
            InitDeserialize(cancellationToken);
            // Both consumers start before any file is read, so deserializing and post-processing
            // overlap with reading.
            InitPostProcessing(cancellationToken);

            var di = new DirectoryInfo(Setting.RootAddress);
            // The extension filter applies after the search pattern and ignores case, so a pattern
            // like "*.xml" matches nothing.
            foreach (var f in di.GetFiles(searchPattern, SearchOption.AllDirectories).Where(f => Path.GetExtension(f.FullName).ToLower().Equals(".gz")
                                                                                              || Path.GetExtension(f.FullName).ToLower().Equals(".gml")).WithCancellation(cancellationToken))
            {
                try
                {
                    string fileName = f.FullName;

                    bool isCompressed = Path.GetExtension(f.FullName).ToLower().Equals(".gz");
                    if (isCompressed)
                    {
                        // "RoadLink_1.gml.gz" unzips to TempFolder/"RoadLink_1.gml.GML", because
                        // only the last extension is stripped.
                        fileName = Path.Combine(Setting.TempFolder, Path.GetFileNameWithoutExtension(f.FullName)) + ".GML";
                        ITNHelper.GzUnzipper(f.FullName, fileName);
                    }
                    ReadData(fileName);
                    if (isCompressed)
                    {
                        // Safe to delete here because ReadData has already loaded every byte into
                        // memory.
                        File.Delete(fileName);
                    }
                }
                catch (System.Exception ex)
                {
                    // A failing file is recorded and reported with -1, and the loop moves on to
                    // the next file.
                    this.Exceptions.Add(new RoadImporterException(string.Empty, f.Name, ex.Message));
                    Setting.Notifier(f.Name, -1);
                }
            }

            // Must come after the last ReadData call, or the deserializer could stop with files
            // still queued.
            _finish = true;

            try
            {
                Task.WaitAll(_threadInitDeserialize, _threadInitPostProcessing);
            }
            catch (System.AggregateException aggregate)
            {
                // A canceled token ends both tasks with cancellation; it is turned back into an
                // OperationCanceledException here, and any other failure is rethrown as the
                // AggregateException.
                if (aggregate.InnerExceptions.Any(x => (x.InnerException ?? x).GetType().Name == "TaskCanceledException"))
                {
                    cancellationToken.ThrowIfCancellationRequested();
                }
                else
                {
                    throw;
                }
            }
        }

        // abstract methods
        public abstract void PostProcessing(T featureCollection, string fileName, CancellationToken cancellationToken = default);

        protected virtual void ReadData(string filename)
        {
            // Blocks the reading thread while more than one file waits, so at most two unprocessed
            // files are held in memory here.
            while (_queueFile.Count > 1)
            {
                Thread.Sleep(100);
            }

            var bytes = File.ReadAllBytes(filename);

            _queueFile.Enqueue((bytes, filename));

            Setting.Notifier("Reading " + filename, 1);
        }

        public void InitDeserialize(CancellationToken cancellationToken)
        {
            _threadInitDeserialize = Task.Run(async () =>
            {
                try
                {
                    while (!_finish || _queueFile.Count > 0)
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                        // Also pauses while more than one deserialized collection waits for
                        // post-processing, so the two stages advance together.
                        if (_queueFile.Count == 0 || _queuePostProcessing.Count > 1)
                        {
                            await Task.Delay(50);
                            continue;
                        }

                        // This task is the only consumer, so the dequeue succeeds after the count
                        // check.
                        _queueFile.TryDequeue(out var f);
                        var featureCollection = ReadFeatureCollection(f.bytes, f.fileName);
                        // Null means deserialization failed and the errors are already in
                        // Exceptions; the file is simply skipped.
                        if (featureCollection == null)
                        {
                            continue;
                        }

                        _queuePostProcessing.Enqueue(new PostProcessingQueueItem<T>
                        {
                            FileName = f.fileName,
                            FeatureCollection = featureCollection,
                            TotalByteLength = f.bytes.Length
                        });
                        
                        Setting.Notifier("Deserializing", 1);
                    }

                    _finishDeserialize = true;

                    // Task.Run unwraps only one level, so cancellation is rethrown to mark the
                    // outer task as canceled.
                    return Task.FromResult(0);
                }
                catch (System.OperationCanceledException)
                {
                    throw;
                }
            });
        }

        private void InitPostProcessing(CancellationToken cancellationToken)
        {
            _threadInitPostProcessing = Task.Run(async () =>
            {
                try
                {
                    while (!_finishDeserialize || _queuePostProcessing.Count > 0)
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                        if (_queuePostProcessing.Count == 0)
                        {
                            await Task.Delay(50);
                            continue;
                        }

                        // This task is the only consumer, so the item is always present after the
                        // count check.
                        _queuePostProcessing.TryDequeue(out var item);
                        PostProcessing(item.FeatureCollection, item.FileName, cancellationToken);
                   
                        Setting.Notifier("Post Processing", 1);
                    }
                    // Cleared only after every file is post-processed, so duplicate checks span
                    // the whole run.
                    LinkExported.Clear();
                    return Task.FromResult(0);
                }
                catch (System.OperationCanceledException)
                {
                    throw;
                }
            });
        }

        /// <summary>
        /// Builds a new XmlSerializer for T on each call and parses the bytes from memory.
        /// </summary>
        T ReadFeatureCollection(byte[] bytes, string filename)
        {
            // If deserialization throws, null is returned and the file is skipped.
            T feed = new T();
            // With CheckCharacters off, characters not allowed in XML do not stop the parse.
            XmlReaderSettings settings = new XmlReaderSettings { CheckCharacters = false, IgnoreComments = true };
            XmlSerializer deserializeNetexFile = new XmlSerializer(typeof(T));

            using (MemoryStream mem = new MemoryStream(bytes))
            {
                mem.Position = 0;
                using (XmlReader reader = XmlReader.Create(mem, settings))
                {
                    try
                    {
                        feed = (T)deserializeNetexFile.Deserialize(reader);
                    }
                    catch (System.Exception ex)
                    {
                        // Deserializing is fault-tolerant. Some errors raise error and the process stops. 
                        // But some are ignored. 
                        this.Exceptions.Add(new RoadImporterException("Deserialize failure", filename, ex.Message));
                        feed = null;

                        // Each inner exception becomes its own entry, so an error wrapping an
                        // XmlException yields two entries for the file.
                        while (ex.InnerException != null)
                        {
                            ex = ex.InnerException;
                            this.Exceptions.Add(new RoadImporterException("Deserialize failure", filename, ex.Message));
                        }
                    }
                }
            }

            return feed;
        }
    }
}
