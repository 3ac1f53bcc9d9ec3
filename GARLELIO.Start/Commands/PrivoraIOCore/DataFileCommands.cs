/*
 * Three commands that load a tabular file through a service resolved from
 * AutofacDependencyInjector and print it with DataFilePrinter. Each service is disposed by its
 * using block after printing. Each command asks its service separately for the file's row count,
 * which Print shows beside the rows it loaded. Format errors become UsageException: for CSV only
 * CsvHelperException, and for Excel and dBASE anything except a missing file or folder. The Excel
 * command splits a workbook into one single-sheet OutputDataFile per sheet, so each sheet is
 * printed with its own row count.
 */
using System;
using System.Data;
using System.Linq;
using Core.Common;
using Privora.IO.Contract.Services.DataFile;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// Prints what a data file service read: per table its columns and rows.
    /// </summary>
    internal static class DataFilePrinter
    {
        /// <summary>
        /// Prints every table in file.Data with its header taken from ColumnsNames. ColumnsNames
        /// must hold the same key, or the indexer throws. The rows argument is printed as given and
        /// is not compared with the loaded row count. Null cells print as empty fields.
        /// </summary>
        public static void Print(OutputDataFile file, int rows)
        {
            foreach (var table in file.Data)
            {
                Console.WriteLine($"table {table.Key}: {table.Value.Rows.Count} row(s); file rows {rows}");
                Console.WriteLine("  " + string.Join(" | ", file.ColumnsNames[table.Key]));
                foreach (DataRow row in table.Value.Rows)
                {
                    Console.WriteLine("  " + string.Join(" | ", row.ItemArray.Select(v => v?.ToString())));
                }
            }
        }
    }

    /// <summary>
    /// Reads a CSV file through ICSVFileService.LoadFile and GetNumberOfRows.
    /// </summary>
    internal class CsvReadCommand : Command
    {
        public override string Name => "csv-read";

        public override string Usage => "<file.csv> [delimiter]";

        public override string Description => "reads a CSV file with a header row and prints its columns and rows";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => 2;

        public override int Run(string[] arguments)
        {
            using (ICSVFileService csvFileService = AutofacDependencyInjector.ResolveService<ICSVFileService>())
            {
                OutputDataFile file;
                try
                {
                    // The delimiter defaults to a comma when the second argument is absent.
                    file = csvFileService.LoadFile(arguments[0], arguments.Length > 1 ? arguments[1] : ",", true);
                }
                catch (CsvHelper.CsvHelperException exception)
                {
                    throw new UsageException($"{arguments[0]} is not a CSV file: {exception.Message}");
                }
                // The row count is asked for by path, separately from the data already loaded.
                DataFilePrinter.Print(file, csvFileService.GetNumberOfRows(arguments[0]));
            }
            return 0;
        }
    }

    /// <summary>
    /// Reads every sheet of an Excel workbook through IExcelFileService.LoadFile.
    /// </summary>
    internal class ExcelReadCommand : Command
    {
        public override string Name => "excel-read";

        public override string Usage => "<workbook.xlsx|xls>";

        public override string Description => "reads every sheet of a workbook (first row as headers) and prints its columns and rows";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            using (IExcelFileService excelFileService = AutofacDependencyInjector.ResolveService<IExcelFileService>())
            {
                OutputDataFile file;
                // The catch filter lets FileNotFoundException and DirectoryNotFoundException
                // through with their own type. Every other failure is reported as the file not
                // being a workbook.
                try
                {
                    file = excelFileService.LoadFile(arguments[0], true);
                }
                catch (Exception exception) when (!(exception is System.IO.FileNotFoundException) && !(exception is System.IO.DirectoryNotFoundException))
                {
                    throw new UsageException($"{arguments[0]} is not an Excel workbook: {exception.Message}");
                }
                foreach (var sheet in file.Data.Keys)
                {
                    // Each sheet is wrapped in an OutputDataFile holding only that sheet's columns
                    // and data. Print then writes one table, with the row count that
                    // GetNumberOfRows(path, sheet) gives for that sheet.
                    DataFilePrinter.Print(new OutputDataFile(file.FilePath, file.ColumnsNames.Where(c => c.Key == sheet).ToDictionary(c => c.Key, c => c.Value),
                        file.Data.Where(d => d.Key == sheet).ToDictionary(d => d.Key, d => d.Value)), excelFileService.GetNumberOfRows(arguments[0], sheet));
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// Reads a dBASE table through IDBFFileService.LoadFile and GetNumberOfRows.
    /// </summary>
    internal class DbfReadCommand : Command
    {
        public override string Name => "dbf-read";

        public override string Usage => "<table.dbf>";

        public override string Description => "reads a dBASE table and prints its columns and rows";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            using (IDBFFileService dbfFileService = AutofacDependencyInjector.ResolveService<IDBFFileService>())
            {
                OutputDataFile file;
                try
                {
                    // Uses the same filter as ExcelReadCommand: missing file or folder errors
                    // propagate unchanged, and anything else means not a dBASE table.
                    file = dbfFileService.LoadFile(arguments[0]);
                }
                catch (Exception exception) when (!(exception is System.IO.FileNotFoundException) && !(exception is System.IO.DirectoryNotFoundException))
                {
                    throw new UsageException($"{arguments[0]} is not a dBASE table: {exception.Message}");
                }
                DataFilePrinter.Print(file, dbfFileService.GetNumberOfRows(arguments[0]));
            }
            return 0;
        }
    }
}
