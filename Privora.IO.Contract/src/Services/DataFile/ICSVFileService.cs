/*
 * Contract for CSV files that holds content in memory as lists of values keyed by column name,
 * together with a delimiter, and can load it from a file, build it, render it as text and save it.
 * It is both a data-file importer and exporter and is disposable.
 */
using System.Collections.Generic;

namespace Privora.IO.Contract.Services.DataFile
{
    public interface ICSVFileService : IDataFileImporterService,
                                      IDataFileExporterService,
                                      System.IDisposable
    {
        Dictionary<string, List<string>> Content { get; }

        int ContentCount { get; }

        string Delimeter { get; }

        string CSVContent { get; }

        /// <summary>
        /// The delimiter defaults to a comma when not given.
        /// </summary>
        void CreateContent(Dictionary<string, List<string>> content, string delimeter = ",");

        string CreateCSVContent();

        void AddColumn(string column);

        void AddContent(string column, List<string> content);

        void AddContent(string column, object content);

        /// <summary>
        /// Extends the inherited LoadFile(filePath, sampleDataCount) with a delimiter and a header
        /// switch; sampleDataCount defaults to int.MaxValue, in effect no limit.
        /// </summary>
        OutputDataFile LoadFile(string filePath, string delimeter, bool showHeaders, int sampleDataCount = int.MaxValue);

        void SaveMetadata(string filePath, List<string> metadata);

        void SaveWithAppendAllText(string filePath, bool clearContent = false);
    }
}
