/*
 * Writes timed process entries to a dedicated log, by default a file under the application data
 * folder. A caller starts a process with LogProcessStart, which logs the input and returns a new
 * id. It passes that id to LogProcessCompletion or LogProcessError, which log the elapsed time.
 * Running timers live in a concurrent dictionary keyed by id, so several processes can be open at
 * once from different threads.
 */
using Core.Common.Extensions;
using Core.Contract.Data;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args.Converter;
using Serilog;
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Text.Json;

namespace Core.Service.DataCutter.Services
{
    public class DataCutterLogService : IDataCutterLogService, IDisposable
    {
        /// <summary>
        /// Name of the log file, resolved to a full path by the configuration service.
        /// </summary>
        private const string DataCutterLogFilename = "DataCutter.log";

        /// <summary>
        /// Static, and set only when the default logger is built. With the ILogger constructor it
        /// keeps whatever an earlier instance stored, or stays null.
        /// </summary>
        private static string s_logFilePath; 

        private readonly ILogger _logger;
        private readonly JsonSerializerOptions _options;
        /// <summary>
        /// Open processes. Each entry is removed once that process finishes or fails.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, LogEntryInternal> _logEnties = new ();

        /// <summary>
        /// Builds the file logger from the configured path, which also records that path for
        /// LogFilePath.
        /// </summary>
        public DataCutterLogService(IGeneralConfigurationService generalConfigurationService) : this(GetDefaultLogger(generalConfigurationService.GetFullApplicationDataFilePath(DataCutterLogFilename)))
        {
        }

        public DataCutterLogService(ILogger logger)
        {
            _logger = logger;
            // Indented JSON with null members left out, so logged arguments stay readable. The
            // custom converter is registered for every serialized argument.
            _options = new JsonSerializerOptions { WriteIndented = true, DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull };
            _options.Converters.Add(new BoundariesJsonConverter());
        }

        public string LogFilePath => s_logFilePath;

        public Guid LogProcessStart(string stringValue, string header)
        {
            var logId = Guid.NewGuid();
            _logger.Information(messageTemplate: "[{LogId}] - [{Header}] Process Start:\r\n{stringValue}", logId, header, stringValue);
            // Guid.NewGuid makes a duplicate key practically impossible, so the TryAdd result
            // isn't needed.
            _logEnties.TryAdd(logId, new LogEntryInternal(Stopwatch.StartNew(), header));
            return logId;
        }

        public Guid LogProcessStart<T>(T arg, string header)
        {
            var logId = Guid.NewGuid();
            // The argument is logged as its type name followed by its JSON form. Any serialization
            // exception is thrown from here, before the entry is created.
            _logger.Information(messageTemplate: "[{LogId}] - [{Header}] Process Start:\r\n{argName}\r\n{json}", logId, header, typeof(T).Name, JsonSerializer.Serialize(arg, _options));
            _logEnties.TryAdd(logId, new LogEntryInternal(Stopwatch.StartNew(), header));
            return logId;
        }

        public void LogProcessCompletion(Guid logId)
        {
            // An unknown or already-ended id is ignored silently, so each process logs at most one
            // completion or error.
            if (!_logEnties.TryRemove(logId, out var logEntry))
            {
                return;
            }

            logEntry.Timer.Stop();

            // Time is shown in seconds with two decimals: for example, 1500 ms is logged as 1.50
            // s.
            _logger.Information(messageTemplate: "[{LogId}] - [{Header}] Process Completion: {time:F2} s", logId, logEntry.Header, logEntry.Timer.ElapsedMilliseconds / 1000D);
        }

        public void LogProcessError(Guid logId, Exception ex)
        {
            if (!_logEnties.TryRemove(logId, out var logEntry))
            {
                return;
            }

            logEntry.Timer.Stop();

            // Same lookup and timing as completion, logged at Error level with the exception.
            _logger.Error(messageTemplate: "[{LogId}] - [{Header}] Process Error: {time:F2} s\r\n{exception}", logId, logEntry.Header, logEntry.Timer.ElapsedMilliseconds / 1000D, ex);
        }

        /// <summary>
        /// Needs no started entry; the id only appears in the message text to group lines.
        /// </summary>
        public void LogProcessInformation(Guid logId, string message, string header)
        {
            _logger.Information(messageTemplate: "[{LogId}] - [{Header}]:\r\n{stringValue}", logId, header, message);
        }

        /// <summary>
        /// Disposes the logger even when the caller supplied it, so the logger is owned by this
        /// service once passed in.
        /// </summary>
        public void Dispose()
        {
            (_logger as IDisposable)?.Dispose();
        }

        private static ILogger GetDefaultLogger(string address)
        {
            s_logFilePath = address;

            // Arguments are passed by position, so their order must match Serilog's File sink
            // overload. The Verbose minimum level means every event reaches the file.
            return new LoggerConfiguration()
                  .WriteTo
                  .File(
                      address,
                      Serilog.Events.LogEventLevel.Verbose,
                      "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {Message:lj}{NewLine}{Exception}",
                       null,
                       10485760,
                       null,
                       false,
                       true,
                       null,
                       RollingInterval.Infinite,
                       true,
                       31,
                       null,
                       null)
                  .CreateLogger();
        }

        /// <summary>
        /// A record struct is a value type, but Stopwatch is a reference, so the copy taken out of
        /// the dictionary still stops the same timer.
        /// </summary>
        private record struct LogEntryInternal(Stopwatch Timer, string Header);
    }
}
