using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Contract.Services.DataFile.Excel;
using Core.Contract.Helpers;
using NPOI.SS.UserModel;
using Privora.IO.Core;
using Privora.IO.Core.Extensions;
using Core.Contract.Params;
using System.Linq;

namespace Core.Service.Spitfire
{
    /// <seealso cref="Core.Service.BaseService" />
    public class CensusExcelReportService : BaseService
    {
        private readonly string _filePath;
        private readonly bool _openFile;
        private readonly List<string> _reportMetaData;
        private readonly IExcelFileService _excelFileService;
        private readonly IProcessService _processService;

        /// <summary>
        /// Initializes a new instance of the <see cref="CensusExcelReportService" /> class.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="openFile">if set to <c>true</c> [open file].</param>
        /// <param name="reportMetaData">The report meta data.</param>
        public CensusExcelReportService(string filePath, bool openFile, List<string> reportMetaData)
        {
            // A new XLSX workbook is created for each instance, so one instance should build one
            // file.
            _filePath = filePath;
            _openFile = openFile;
            _reportMetaData = reportMetaData;

            _excelFileService = DependencyInjectionService.ResolveWithLifetimeScope<IExcelFileService>().Service;
            _processService = DependencyInjectionService.ResolveWithLifetimeScope<IProcessService>().Service;

            _excelFileService.CreateWorkbook(WorkbookType.XLSX);
        }

        /// <summary>
        /// Creates the meta data sheet.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        private void CreateMetaDataSheet(CancellationToken cancellationToken = default)
        {
            // Each metadata string is written to column A of its own row, in list order.
            var sheet = _excelFileService.CreateSheet("Report's Options");

            int rowIndex = 0;

            foreach (var row in _reportMetaData.WithCancellation(cancellationToken))
            {
                var invalidRowsSheetRow = _excelFileService.CreateRow(sheet, rowIndex++);
                var invalidRowsSheetRowCell = _excelFileService.CreateCell(invalidRowsSheetRow, 0, CellType.String);
                _excelFileService.SetCellValue(invalidRowsSheetRowCell, row);
            }
        }

        /// <summary>
        /// Creats the excel file.
        /// </summary>
        /// <param name="sheetName">Name of the sheet.</param>
        /// <param name="rows">The rows to be written into excel file.</param>
        public void CreateExcelFile(string sheetName, List<List<string>> rows, CancellationToken cancellationToken = default)
        {
            var sheet = _excelFileService.CreateSheet(sheetName);
            for (int rowIndex = 0; rowIndex < rows.Count; rowIndex++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var invalidRowsSheetRow = _excelFileService.CreateRow(sheet, rowIndex);
                int columnIndex = 0;
                // Cells are written in list order from column 0, so rows may have different
                // lengths.
                foreach (var row in rows[rowIndex].WithCancellation(cancellationToken))
                {
                    var invalidRowsSheetRowCell = _excelFileService.CreateCell(invalidRowsSheetRow, columnIndex, CellType.String);

                    // Text that parses as a number, other than plain digits (codes and identifiers
                    // keep their leading zeros), is rewritten in full without trailing zeros, so
                    // "1.50" is stored as "1.5". The cell type stays String.
                    if(decimal.TryParse(row, NumberStyles.Float | NumberStyles.AllowThousands, null, out var result) && !row.All(char.IsDigit))
                    {
                        // This is so that 8 decimal points are not cut off as 0E-8.
                        _excelFileService.SetCellValue(invalidRowsSheetRowCell, result.ToString("0.############################"));
                    }
                    else
                    {
                        _excelFileService.SetCellValue(invalidRowsSheetRowCell, row);
                    }

                    columnIndex++;

                }
            }

            // The options sheet is added after the data sheet, so it comes second in the workbook.
            CreateMetaDataSheet(cancellationToken);

            _excelFileService.Save(_filePath);
            // The file is opened only after it has been saved.
            if (_openFile)
            {
                _processService.Start(_filePath);
            }
        }
    }
}
