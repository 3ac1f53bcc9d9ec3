/*
 * ExportAsync raises one progress event and then runs Write on the thread pool. Write projects the
 * features, builds the whole file in memory as quoted rows, raises a progress event after each
 * feature, and finally writes the file in one step. Quote applies the delimiter chosen at
 * construction to every header and data value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using Core.Contract.Extensions;
using Core.Contract.IExporter;
using Core.Contract.Interfaces;
using Core.Contract.Params;

namespace Core.Service.Exporters
{
    /// <summary>
    /// Writes features to a delimited text file: a header row with the column names and "WKT", then
    /// one row per feature with its column values and its shape as well-known text.
    /// </summary>
    public class TextFileExporter : ITextFileExporter
    {
        /// <summary>
        /// Set once in the constructor. Comma is the only value accepted.
        /// </summary>
        private readonly char _delimiter;

        public TextFileExporter(TextDelimeter textDelimeter)
        {
            // Any delimiter other than Comma makes the constructor throw, so no exporter exists
            // without a valid delimiter.
            _delimiter = textDelimeter switch
            {
                TextDelimeter.Comma => ',',
                _ => throw new ArgumentOutOfRangeException(nameof(textDelimeter), textDelimeter, null)
            };
        }

        public event EventHandler ProgressChanged;

        public int Progress { get; set; }

        public long StartTimeTicks { get; set; }

        public async Task<ExporterCompletedArgs> ExportAsync(ExporterArgs args, CancellationToken cancellationToken = default)
        {
            // This first event fires before any row is written, while Progress still holds its
            // previous value.
            ProgressChanged?.Invoke(this, EventArgs.Empty);
            return await Task.Run(() => Write(args, cancellationToken), cancellationToken);
        }

        private ExporterCompletedArgs Write(ExporterArgs args, CancellationToken cancellationToken)
        {
            // Recorded from local time, in ticks, when writing starts on the worker thread.
            StartTimeTicks = DateTime.Now.Ticks;

            // Features are converted from the internal to the external projection before any row
            // is built, so the WKT is in the external projection.
            var features = args.Features.Project(new ProjectionArgs(args.InternalProjection, args.ExternalProjection));
            var columnNames = features.Columns.Select(c => c.ColumnName).ToList();

            var text = new StringBuilder();
            text.AppendLine(string.Join(_delimiter, columnNames.Append("WKT").Select(Quote)));
            var written = 0;
            foreach (var feature in features)
            {
                cancellationToken.ThrowIfCancellationRequested();

                // A column the feature lacks is written as an empty field, which keeps every row's
                // field count equal to the header's.
                var values = columnNames.Select(name => feature.ColumnValues.TryGetValue(name, out var value) ? value : string.Empty);
                text.AppendLine(string.Join(_delimiter, values.Append(feature.GetWellKnownText()).Select(Quote)));

                // Progress is an integer percentage: after 3 of 8 features it is 300 / 8 = 37.
                // With no features the loop never runs, so there is no division by zero.
                Progress = ++written * 100 / features.Count;
                ProgressChanged?.Invoke(this, EventArgs.Empty);
            }

            // The file is written only after every row is built, replacing any existing file. If
            // cancellation happens midway, no file is written.
            File.WriteAllText(args.FilePath, text.ToString());
            return new ExporterCompletedArgs(args.FilePath);
        }

        /// <summary>
        /// A value holding the delimiter, a quote or a line break is written in quotes, with its
        /// quotes doubled.
        /// </summary>
        private string Quote(string value)
        {
            // A null value is written as an empty field.
            value ??= string.Empty;
            // For example, a,b"c with a comma delimiter becomes "a,b""c".
            return value.IndexOfAny(new[] { _delimiter, '"', '\r', '\n' }) >= 0
                ? "\"" + value.Replace("\"", "\"\"") + "\""
                : value;
        }
    }
}
