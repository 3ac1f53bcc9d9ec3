/*
 * Contract for Excel work built on NPOI: it loads or creates XLS and XLSX workbooks, reads sheet
 * names, column names, row counts and rows into DataTables, and writes sheets, rows, cells,
 * styles, merged regions and column widths. Most members take the NPOI workbook, sheet, row or
 * cell to act on, while the Workbook and WorkbookType properties expose one held by the service.
 * It is also a data-file importer and exporter and is disposable.
 */
using System.Collections.Generic;
using System.Data;
using Privora.IO.Contract.Services.DataFile.Excel;

namespace Privora.IO.Contract.Services.DataFile
{
    public interface IExcelFileService : IDataFileImporterService,
                                        IDataFileExporterService,
                                        System.IDisposable
    {
        WorkbookType WorkbookType { get; }

        NPOI.SS.UserModel.IWorkbook Workbook { get; }

        /// <summary>
        /// The XLSX default means callers get the newer format unless they ask for XLS.
        /// </summary>
        NPOI.SS.UserModel.IWorkbook CreateWorkbook(WorkbookType fileType = WorkbookType.XLSX);

        List<string> GetSheetsNames(string filePath);

        List<string> GetSheetsNames(NPOI.SS.UserModel.IWorkbook workbook);

        List<string> GetSheetColumnsNames(NPOI.SS.UserModel.IWorkbook workbook, string sheetName);

        /// <summary>
        /// Works on a named sheet of an open workbook, unlike the inherited overload that takes a
        /// file path and key.
        /// </summary>
        int GetNumberOfRows(NPOI.SS.UserModel.IWorkbook workbook, string sheetName);

        /// <summary>
        /// GetRows takes a header switch, while the two methods below fix it; numberOfRows defaults
        /// to int.MaxValue, in effect no limit.
        /// </summary>
        DataTable GetRows(NPOI.SS.UserModel.IWorkbook workbook, string sheetName, bool showHeaders = true, int numberOfRows = int.MaxValue);

        DataTable GetRowsWithHeaders(NPOI.SS.UserModel.IWorkbook workbook, string sheetName, int numberOfRows = int.MaxValue);

        DataTable GetRowsWithoutHeaders(NPOI.SS.UserModel.IWorkbook workbook, string sheetName, int numberOfRows = int.MaxValue);

        /// <summary>
        /// The default NPOI policy CREATE_NULL_AS_BLANK returns missing cells as blank cells
        /// instead of null, so row reads need not null-check each cell.
        /// </summary>
        NPOI.SS.UserModel.IWorkbook LoadWorkbook(string filePath, NPOI.SS.UserModel.MissingCellPolicy missingCellPolicy = NPOI.SS.UserModel.MissingCellPolicy.CREATE_NULL_AS_BLANK);

        NPOI.SS.UserModel.ISheet CreateSheet(NPOI.SS.UserModel.IWorkbook workbook, string sheetName);

        NPOI.SS.UserModel.ISheet CreateSheet(string sheetName);

        /// <summary>
        /// The region is an NPOI CellRangeAddress giving the first and last row and column of the
        /// cells to merge.
        /// </summary>
        int AddMergedRegion(NPOI.SS.UserModel.ISheet sheet, NPOI.SS.Util.CellRangeAddress region);

        void AutoSizeColumn(NPOI.SS.UserModel.ISheet sheet, int column);

        int GetColumnWidth(NPOI.SS.UserModel.ISheet sheet, int columnIndex);

        /// <summary>
        /// NPOI column widths are in 1/256ths of a character, so 20 characters is 20 * 256 = 5120.
        /// </summary>
        void SetColumnWidth(NPOI.SS.UserModel.ISheet sheet, int columnIndex, int width);

        NPOI.SS.UserModel.IRow CreateRow(NPOI.SS.UserModel.ISheet sheet, int rowNumber);

        void OnRow(NPOI.SS.UserModel.ISheet sheet, int rowNumber, int column, string value);

        /// <summary>
        /// NPOI row heights as a short are in twips, a twentieth of a point, so 15 points is 300.
        /// </summary>
        void SetRowHeight(NPOI.SS.UserModel.IRow row, short height);

        NPOI.SS.UserModel.ICell CreateCell(NPOI.SS.UserModel.IRow row, int column, NPOI.SS.UserModel.CellType cellType = NPOI.SS.UserModel.CellType.Blank);

        void SetCellValue(NPOI.SS.UserModel.ICell cell, string value);

        void CreateCell(NPOI.SS.UserModel.ISheet sheet, int rowNumber, int column, string value);

        /// <summary>
        /// Borders and alignment come as plain values, while fill and font come from delegates
        /// returning tuples, a fill pattern with a color and a bold flag with a color;
        /// DataFormatFunc is optional.
        /// </summary>
        NPOI.SS.UserModel.ICellStyle CreateCellStyle(
            NPOI.SS.UserModel.BorderStyle borderLeft, NPOI.SS.UserModel.BorderStyle borderTop, NPOI.SS.UserModel.BorderStyle borderRight, NPOI.SS.UserModel.BorderStyle borderBottom,
            NPOI.SS.UserModel.HorizontalAlignment horizontalAlighnment, NPOI.SS.UserModel.VerticalAlignment verticalAlignment, short indentation,
            System.Func<(NPOI.SS.UserModel.FillPattern fillType, System.Drawing.Color color)> fillBackgroundColorFunc,
            System.Func<(bool isBold, System.Drawing.Color color)> fontStyleFunc,
            System.Func<string> DataFormatFunc = null);

        void SetCellType(NPOI.SS.UserModel.ICell cell, NPOI.SS.UserModel.CellType cellType);

        void SetCellStyle(NPOI.SS.UserModel.ICell cell, NPOI.SS.UserModel.ICellStyle cellStyle);

        /// <summary>
        /// Extends the inherited LoadFile(filePath, sampleDataCount) with a header switch.
        /// </summary>
        OutputDataFile LoadFile(string filePath, bool showHeaders, int sampleDataCount = int.MaxValue);
    }
}
