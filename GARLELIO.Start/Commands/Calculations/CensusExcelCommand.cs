using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Service.Spitfire;
using Privora.IO.Contract.Services.DataFile;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// A census report to Excel through CensusExcelReportService.CreateExcelFile, created
    /// as the program does (file, open it afterwards, report options). The rows are those of a CSV
    /// file (its header row first) read with the program's CSV reader. The service then opens the
    /// workbook through IProcessService; where that start fails the command says so.
    /// </summary>
    internal class CensusExcelCommand : Command
    {
        public override string Name => "census-excel";

        public override string Usage => "<rows.csv> <output.xlsx> <sheet-name> [report-option ...]";

        public override string Description => "writes the rows of a CSV file to a census report workbook with a sheet of the report options, then opens it";

        public override int MinimumArguments => 3;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            var rows = new List<List<string>>();
            using (ICSVFileService csvFileService = AutofacDependencyInjector.ResolveService<ICSVFileService>())
            {
                OutputDataFile file;
                try
                {
                    file = csvFileService.LoadFile(arguments[0], ",", true);
                }
                catch (CsvHelper.CsvHelperException exception)
                {
                    throw new UsageException($"{arguments[0]} is not a CSV file: {exception.Message}");
                }

                var table = file.Data.Single();
                rows.Add(file.ColumnsNames[table.Key].ToList());
                rows.AddRange(table.Value.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(v => v?.ToString()).ToList()));
            }

            var output = Path.GetFullPath(arguments[1]);
            var reportOptions = arguments.Skip(3).ToList();
            var report = new CensusExcelReportService(output, true, reportOptions);
            try
            {
                report.CreateExcelFile(arguments[2], rows);
            }
            catch (Win32Exception exception) when (File.Exists(output))
            {
                Console.WriteLine($"opening {output} failed: {exception.Message}");
            }

            Console.WriteLine($"wrote {rows.Count} row(s) to sheet '{arguments[2]}' and {reportOptions.Count} report option(s) to {output} ({new FileInfo(output).Length} bytes)");
            return 0;
        }
    }
}
