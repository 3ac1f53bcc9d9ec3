/*
 * Wraps NPOI to read and write Excel workbooks in both the older .xls (HSSF) and the newer .xlsx
 * (XSSF) formats, choosing the implementation by file extension on load and by workbook class when
 * styling and saving. Reading methods take a workbook argument, and LoadFile opens a file, turns
 * every sheet into header names and a typed DataTable of rows, then disposes that workbook.
 * CreateSheet(string), CreateCellStyle and Save instead work on the held Workbook property, which
 * CreateWorkbook sets. Column types come from GetCellExactDataType and cell values from
 * GetCellExactValue, both sharing one formula evaluator per GetRows call.
 */
using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Contract.Services.DataFile.Excel;
using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;
using NPOI.SS.Formula;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;

namespace Privora.IO.Core.Services.DataFile
{
    /// <summary>
    /// Holds at most one workbook of its own in Workbook; any other workbook it loads is either
    /// returned to the caller or disposed inside the method that loaded it.
    /// </summary>
    public class ExcelFileService : DataFileServiceBase, IExcelFileService
    {
        /// <summary>
        /// Computed on each read from the held workbook, giving Unknown until CreateWorkbook has
        /// run.
        /// </summary>
        public WorkbookType WorkbookType { get => GetWorkbookType(Workbook); }

        public IWorkbook Workbook { get; private set; }

        /// <summary>
        /// Stores the new workbook in Workbook as well as returning it, and that stored copy is
        /// what the held-workbook methods use; XLSX gives an XSSF workbook and any other
        /// WorkbookType value, Unknown included, gives an HSSF one.
        /// </summary>
        public IWorkbook CreateWorkbook(WorkbookType fileType = WorkbookType.XLSX)
        {
            return Workbook = fileType == WorkbookType.XLSX ? new XSSFWorkbook() : (IWorkbook)new HSSFWorkbook();
        }

        /// <summary>
        /// Returns the workbook without storing it in Workbook, so the caller owns it and must
        /// dispose it. Extensions other than .xls and .xlsx throw NotSupportedException before the
        /// file is opened.
        /// </summary>
        public IWorkbook LoadWorkbook(string filePath, MissingCellPolicy missingCellPolicy = MissingCellPolicy.CREATE_NULL_AS_BLANK)
        {
            EnsureFileExists(filePath);

            IWorkbook workbook;
            using (var file = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                workbook = !IsFilekXLSX(filePath) ? (IWorkbook)new HSSFWorkbook(file) : new XSSFWorkbook(file);
                file.Close();
            }
            // The workbook has read the stream in its constructor, so it stays usable after the
            // file is closed; the policy decides what GetCell returns for absent cells when no
            // policy is passed.
            workbook.MissingCellPolicy = missingCellPolicy;

            return workbook;
        }

        public List<string> GetSheetsNames(string filePath)
        {
            // The workbook is opened just for this call and disposed once the names are collected.
            using (var workbook = LoadWorkbook(filePath))
            {
                EnsureWorkbookIsProvided(workbook);

                var sheetsNames = new List<string>();
                for (int i = 0; i < workbook.NumberOfSheets; i++)
                {
                    sheetsNames.Add(workbook.GetSheetName(i));
                }
                return sheetsNames;
            }
        }
        
        /// <summary>
        /// Names come back in sheet order, index 0 first.
        /// </summary>
        public List<string> GetSheetsNames(IWorkbook workbook)
        {
            EnsureWorkbookIsProvided(workbook);

            var sheetsNames = new List<string>();
            for (int i = 0; i < workbook.NumberOfSheets; i++)
            {
                sheetsNames.Add(workbook.GetSheetName(i));
            }
            return sheetsNames;
        }

        public List<string> GetSheetColumnsNames(IWorkbook workbook, string sheetName)
        {
            EnsureWorkbookIsProvided(workbook);

            var sheetColumns = new List<string>();
            // An unknown sheet name fails here on a null reference. A sheet with no row 0 gives
            // no columns.
            var headerRow = workbook.GetSheet(sheetName).GetRow(0)?.Cells ?? new List<ICell>();
            foreach (var cell in headerRow)
            {
                // Header cells must hold text: NPOI throws when StringCellValue is read from a
                // numeric cell, while a blank cell gives an empty string.
                sheetColumns.Add(cell.StringCellValue);
            }
            return sheetColumns;
        }

        public int GetNumberOfRows(IWorkbook workbook, string sheetName)
        {
            EnsureWorkbookIsProvided(workbook);

            // LastRowNum is the zero-based index of the last row, so a header in row 0 plus five
            // data rows gives 5, the number of data rows. An unknown sheet name fails on the null
            // sheet.
            return workbook.GetSheet(sheetName).LastRowNum;
        }

        /// <summary>
        /// Unlike the workbook overload it rejects a null or empty sheet name up front, then opens
        /// and disposes the file around the same LastRowNum read.
        /// </summary>
        public int GetNumberOfRows(string filePath, string sheetName)
        {
            if (string.IsNullOrEmpty(sheetName))
            {
                throw new ArgumentException("sheetName should not be empty");
            }

            using (var workbook = LoadWorkbook(filePath))
            {
                EnsureWorkbookIsProvided(workbook);
                return workbook.GetSheet(sheetName).LastRowNum;
            }
        }

        /// <summary>
        /// Uses row 0 as the schema and rows 1 to LastRowNum as data. numberOfRows counts data
        /// rows: with 3, rows 1 to 3 are copied and the loop stops, while int.MaxValue, zero or a
        /// negative value never matches i and so copies every row.
        /// </summary>
        public DataTable GetRows(IWorkbook workbook, string sheetName, bool showHeaders = true, int numberOfRows = int.MaxValue)
        {
            EnsureWorkbookIsProvided(workbook);

            // The evaluator class has to match the workbook format, and the same instance
            // evaluates formulas for both typing and values.
            var formulaEvaluator = GetFormulaEvaluator(workbook);
            var table = new DataTable();

            var sheet = workbook.GetSheet(sheetName);
            //copy the schema
            for (int i = 0; i < (sheet.GetRow(0)?.Cells.Count ?? 0); i++)
            {
                // A gap inside the header row comes back as a blank cell whose text is empty.
                var headerCell = sheet.GetRow(0).GetCell(i, MissingCellPolicy.CREATE_NULL_AS_BLANK);
                DataColumn column;
                if(showHeaders)
                {
                    column = new DataColumn(headerCell.StringCellValue);
                }
                else
                {
                    // Row 0 still sets the column count and types and is still left out of the
                    // data; only its text is ignored, so the first column becomes F1.
                    column = new DataColumn(GenerateFColumnName(i + 1));
                }

                //assume first row in cell's types are same as all columns's type
                column.DataType = GetCellExactDataType(sheet, i, formulaEvaluator);
                // DataTable column names must be unique, so two equal header texts make this Add
                // throw DuplicateNameException.
                table.Columns.Add(column);
            }

            //now we should get all rows up to specified number
            for (int i = 1; i <= GetNumberOfRows(workbook, sheetName); i++)
            {
                // A row missing from the sheet still adds an empty DataRow, so with rows 1 and 3
                // filled, row 2 appears with every field DBNull.
                var row = table.NewRow();

                //should consider {number of cell's in this row} <= {all rows / header}'s cells
                var sheetRow = sheet.GetRow(i);
                for (int j = 0; sheetRow != null && j < sheetRow.Cells.Count; j++)
                {
                    // j is used as the column index, and a value the column's DataType cannot
                    // take, such as text under a column typed double from row 1, makes the
                    // assignment throw.
                    row[j] = GetCellExactValue(sheet, i, j, formulaEvaluator);
                }

                table.Rows.Add(row);

                if (numberOfRows != int.MaxValue)
                {
                    if (i == numberOfRows)
                    {
                        break;
                    }
                }

            }

            return table;
        }

        /// <summary>
        /// Both wrappers only fix showHeaders; they are virtual, and LoadFile calls them, so an
        /// override changes how LoadFile reads each sheet.
        /// </summary>
        public virtual DataTable GetRowsWithHeaders(IWorkbook workbook, string sheetName, int numberOfRows = int.MaxValue)
        {
            return GetRows(workbook, sheetName, true, numberOfRows);
        }

        public virtual DataTable GetRowsWithoutHeaders(IWorkbook workbook, string sheetName, int numberOfRows = int.MaxValue)
        {
            return GetRows(workbook, sheetName, false, numberOfRows);
        }
        
        /// <summary>
        /// Returns the index NPOI gives the new merged region within the sheet.
        /// </summary>
        public int AddMergedRegion(ISheet sheet, CellRangeAddress region)
        {
            EnsureSheetIsProvided(sheet);

            return sheet.AddMergedRegion(region);
        }

        public void AutoSizeColumn(ISheet sheet, int column)
        {
            EnsureSheetIsProvided(sheet);

            sheet.AutoSizeColumn(column);
        }

        public int GetColumnWidth(ISheet sheet, int columnIndex)
        {
            EnsureSheetIsProvided(sheet);
            // NPOI 2.7 gives the width as a double, in 1/256 of a character.
            return (int)sheet.GetColumnWidth(columnIndex);
        }

        /// <summary>
        /// Width uses the same unit as GetColumnWidth, so 20 characters wide is 20 * 256 = 5120.
        /// </summary>
        public void SetColumnWidth(ISheet sheet, int columnIndex, int width)
        {
            EnsureSheetIsProvided(sheet);

            sheet.SetColumnWidth(columnIndex, width);
        }

        /// <summary>
        /// Sheet names must be unique within a workbook; NPOI throws for a repeated name.
        /// </summary>
        public ISheet CreateSheet(IWorkbook workbook, string sheetName)
        {
            EnsureWorkbookIsProvided(workbook);
            return workbook.CreateSheet(sheetName);
        }

        /// <summary>
        /// Adds the sheet to the held workbook, so CreateWorkbook or LoadWorkbook must run first.
        /// </summary>
        public ISheet CreateSheet(string sheetName)
        {
            return CreateSheet(Workbook, sheetName);
        }

        public IRow CreateRow(ISheet sheet, int rowNumber)
        {
            EnsureSheetIsProvided(sheet);
            return sheet.CreateRow(rowNumber);
        }

        /// <summary>
        /// Reuses the row if it exists, else creates it, then makes a new text cell at the column,
        /// replacing any cell already there.
        /// </summary>
        public void OnRow(ISheet sheet, int rowNumber, int column, string value)
        {
            EnsureSheetIsProvided(sheet);

            var row = sheet.GetRow(rowNumber);
            if (row == null)
            {
                row = sheet.CreateRow(rowNumber);
            }
            row.CreateCell(column).SetCellValue(value);
        }

        /// <summary>
        /// Height is in twips, 1/20 of a point, so a 15 pt row is 300.
        /// </summary>
        public void SetRowHeight(IRow row, short height)
        {
            EnsureRowIsProvided(row);
            row.Height = height;
        }

        /// <summary>
        /// Column is zero-based, and the new cell is blank unless another type is given.
        /// </summary>
        public ICell CreateCell(IRow row, int column, CellType cellType = CellType.Blank)
        {
            EnsureRowIsProvided(row);

            return row.CreateCell(column, cellType);
        }

        public void SetCellValue(ICell cell, string value)
        {
            EnsureCellIsProvided(cell);

            cell.SetCellValue(value);
        }

        /// <summary>
        /// Same get-or-create path as OnRow, written as one expression.
        /// </summary>
        public void CreateCell(ISheet sheet, int rowNumber, int column, string value)
        {
            EnsureSheetIsProvided(sheet);

            (sheet.GetRow(rowNumber) ?? sheet.CreateRow(rowNumber)).CreateCell(column).SetCellValue(value);
        }

        /// <summary>
        /// Needs the held Workbook, since the style and any font are registered in it. Each call
        /// adds a new style, and a new font when fontStyleFunc is given. Each func is optional and
        /// invoked once; a null func leaves that part at the workbook default.
        /// </summary>
        public ICellStyle CreateCellStyle(
            BorderStyle borderLeft,
            BorderStyle borderTop,
            BorderStyle borderRight,
            BorderStyle borderBottom,
            HorizontalAlignment horizontalAlighnment,
            VerticalAlignment verticalAlignment,
            short indentation,
            Func<(FillPattern fillType, Color color)> fillBackgroundColorFunc,
            Func<(bool isBold, Color color)> fontStyleFunc,
            Func<string> DataFormatFunc)
        {
            EnsureWorkbookIsProvided(Workbook);

            var cellStyle = Workbook.CreateCellStyle();

            cellStyle.BorderLeft = borderLeft;
            cellStyle.BorderTop = borderTop;
            cellStyle.BorderRight = borderRight;
            cellStyle.BorderBottom = borderBottom;
            cellStyle.Alignment = horizontalAlighnment;
            cellStyle.VerticalAlignment = verticalAlignment;
            cellStyle.Indention = indentation;

            if (fillBackgroundColorFunc != null)
            {
                var fillBackgroundColor = fillBackgroundColorFunc.Invoke();
                cellStyle.FillPattern = fillBackgroundColor.fillType;
                // The RGBA values are copied from the System.Drawing colour into an XSSFColor,
                // which only the .xlsx branch uses.
                var color = new XSSFColor(SixLabors.ImageSharp.Color.FromRgba(fillBackgroundColor.color.R, fillBackgroundColor.color.G, fillBackgroundColor.color.B, fillBackgroundColor.color.A));
                // A .xlsx style takes the exact RGB as the fill foreground colour, which a solid
                // pattern shows; a .xls style can only hold a palette index, so the nearest colour
                // in a fresh default palette is used and alpha is dropped.
                if (IsWorkbookXLSX(Workbook))
                {
                    (cellStyle as XSSFCellStyle).SetFillForegroundColor(color);
                }
                else
                {
                    (cellStyle as HSSFCellStyle).FillForegroundColor = new HSSFPalette(new PaletteRecord()).FindSimilarColor(fillBackgroundColor.color.R, fillBackgroundColor.color.G, fillBackgroundColor.color.B).Indexed;
                }
            }

            if (fontStyleFunc != null)
            {
                var fontStyle = fontStyleFunc.Invoke();
                IFont font;
                var color = new XSSFColor(SixLabors.ImageSharp.Color.FromRgba(fontStyle.color.R, fontStyle.color.G, fontStyle.color.B, fontStyle.color.A));

                // Same split for the font colour: exact RGB for .xlsx, nearest default-palette
                // index for .xls.
                if (IsWorkbookXLSX(Workbook))
                {
                    font = (XSSFFont)Workbook.CreateFont();
                    (font as XSSFFont).SetColor(color);
                }
                else
                {
                    font = (HSSFFont)Workbook.CreateFont();
                    (font as HSSFFont).Color = new HSSFPalette(new PaletteRecord()).FindSimilarColor(fontStyle.color.R, fontStyle.color.G, fontStyle.color.B).Indexed;
                }

                font.IsBold = fontStyle.isBold;

                cellStyle.SetFont(font);
            }

            if (DataFormatFunc != null)
            {
                // Built-in format strings give their built-in index. Any other one is registered
                // in the workbook.
                cellStyle.DataFormat = Workbook.CreateDataFormat().GetFormat(DataFormatFunc.Invoke());
            }

            return cellStyle;
        }

        public void SetCellType(ICell cell, CellType cellType)
        {
            EnsureCellIsProvided(cell);
            cell.SetCellType(cellType);
        }

        public void SetCellStyle(ICell cell, ICellStyle cellStyle)
        {
            EnsureCellIsProvided(cell);
            cell.CellStyle = cellStyle;
        }

        /// <summary>
        /// Refuses to write a workbook under the other format's extension, compared in any letter
        /// case, so Book.XLSX with an HSSF workbook throws, while any other extension is written in
        /// the workbook's own format. With no held workbook both checks pass and
        /// EnsureWorkbookIsProvided throws before the file is touched.
        /// </summary>
        public void Save(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException(nameof(filePath));
            }

            if(Path.GetExtension(filePath).ToLower() == ".xlsx" && Workbook is HSSFWorkbook)
            {
                throw new InvalidOperationException("Could not save xls workbook into a xlsx file.");
            }

            if (Path.GetExtension(filePath).ToLower() == ".xls" && Workbook is XSSFWorkbook)
            {
                throw new InvalidOperationException("could not save xlsx workbook into a xls file.");
            }

            EnsureWorkbookIsProvided(Workbook);

            // FileMode.Create overwrites an existing file at this path.
            using (var fs = new FileStream(filePath, FileMode.Create))
            {
                Workbook.Write(fs, false);
                fs.Close();
            }
        }

        /// <summary>
        /// Releases only the held workbook; workbooks returned by LoadWorkbook stay with their
        /// callers.
        /// </summary>
        public void Dispose()
        {
            Workbook?.Close();
            Workbook?.Dispose();
        }

        /// <summary>
        /// Reads header names from row 0 by default.
        /// </summary>
        public OutputDataFile LoadFile(string filePath, int sampleDataCount = int.MaxValue)
        {
            return LoadFile(filePath, true, sampleDataCount);
        }
        /// <summary>
        /// Opens the file once and, for every sheet in order, records its name, its header texts
        /// and a DataTable of up to sampleDataCount data rows, keyed by sheet name. Sheet names are
        /// unique within a workbook, so the dictionary adds do not collide, and the tables keep
        /// their values after the workbook is disposed.
        /// </summary>
        public OutputDataFile LoadFile(string filePath, bool showHeaders, int sampleDataCount = int.MaxValue)
        {
            var sheetsNames = new List<string>();
            var sheetsColumnsNames = new Dictionary<string, IReadOnlyList<string>>();
            var sampleDatas = new Dictionary<string, DataTable>();

            using (var workbook = LoadWorkbook(filePath))
            {
                foreach(var sheetName in GetSheetsNames(workbook))
                {
                    sheetsNames.Add(sheetName);
                    var sheetColumns = GetSheetColumnsNames(workbook, sheetName);
                    sheetsColumnsNames.Add(sheetName, sheetColumns);
                    //load sheet rows up to sampleDataCount
                    var rows = showHeaders ? GetRowsWithHeaders(workbook, sheetName, sampleDataCount) : GetRowsWithoutHeaders(workbook, sheetName, sampleDataCount);

                    sampleDatas.Add(sheetName, rows);
                }
            }

            return new ExcelOutputDataFile(filePath, sheetsColumnsNames, sheetsNames, sampleDatas);
        }

        /// <summary>
        /// Tells the formats apart by NPOI class, and a null workbook throws instead of giving
        /// false.
        /// </summary>
        protected bool IsWorkbookXLSX(IWorkbook workbook)
        {
            EnsureWorkbookIsProvided(workbook);
            return workbook is XSSFWorkbook;
        }

        /// <summary>
        /// Decides by extension alone, in any letter case, without looking at the contents, so a
        /// file named .xls is always handed to the HSSF reader.
        /// </summary>
        protected bool IsFilekXLSX(string filePath)
        {
            EnsureFileExists(filePath);
            var ext = Path.GetExtension(filePath).ToLower();
            if (ext == ".xlsx")
            {
                return true;
            }
            
            if(ext == ".xls")
            {
                return false;
            }
            throw new NotSupportedException($"File extension {ext} is not supported.");
        }

        protected void EnsureWorkbookIsProvided(IWorkbook workbook)
        {
            if (workbook == null)
            {
                throw new InvalidOperationException("workbook is not provided. please create it first.");
            }
        }

        protected void EnsureSheetIsProvided(ISheet sheet)
        {
            if (sheet == null)
            {
                throw new InvalidOperationException("sheet is not provided.");
            }
        }

        protected void EnsureRowIsProvided(IRow row)
        {
            if (row == null)
            {
                throw new InvalidOperationException("row is not provided.");
            }
        }

        protected void EnsureCellIsProvided(ICell cell)
        {
            if (cell == null)
            {
                throw new InvalidOperationException("cell is not provided.");
            }
        }

        /// <summary>
        /// Unlike IsWorkbookXLSX, a null workbook gives Unknown instead of throwing.
        /// </summary>
        protected WorkbookType GetWorkbookType(IWorkbook workbook)
        {
            if (workbook != null)
            {
                return IsWorkbookXLSX(workbook) ? WorkbookType.XLSX : WorkbookType.XLS;
            }
            else
            {
                return WorkbookType.Unknown;
            }
        }

        /// <summary>
        /// Types a column from its first data row: numeric cells give double, boolean cells bool,
        /// and text, errors and blanks string, while formula cells are evaluated and typed by their
        /// result. If row 1 is blank it scans down for the first non-blank cell, and a sheet with
        /// no data rows gives string.
        /// </summary>
        protected virtual Type GetCellExactDataType(ISheet sheet, int columnIndex, BaseFormulaEvaluator formulaEvaluator)
        {
            if (sheet.LastRowNum < 1)
            {
                return typeof(string);
            }

            var cell = sheet.GetRow(1).GetCell(columnIndex, MissingCellPolicy.CREATE_NULL_AS_BLANK);
            if(cell.CellType == CellType.Blank || cell.CellType == CellType.Unknown)
            {
                // The scan starts again at row 1 and stops below LastRowNum, so with LastRowNum 4
                // it checks rows 1 to 3.
                for(int i = 1; i < sheet.LastRowNum; i++)
                {
                    // A missing row in this range is passed over, keeping the blank cell.
                    cell = sheet.GetRow(i)?.GetCell(columnIndex, MissingCellPolicy.CREATE_NULL_AS_BLANK) ?? cell;
                    if(!(cell.CellType == CellType.Blank || cell.CellType == CellType.Unknown))
                    {
                        break;
                    }
                }
            }

            switch (cell.CellType)
            {
                //NUMBER:
                case CellType.Numeric:
                    {
                        // NumericCellValue is a double, so this is typeof(double); dates, being
                        // stored as numbers, are typed double too.
                        return cell.NumericCellValue.GetType();
                    };

                //STRING:
                case CellType.String:
                    {
                        return typeof(string);
                    };

                //FORMULA:
                case CellType.Formula:
                    {
                        // EvaluateFormulaCell stores the result as the cell's cached value and
                        // returns its type while the cell stays a formula, so NumericCellValue
                        // then reads that result.
                        switch (formulaEvaluator.EvaluateFormulaCell(cell))
                        {
                            case CellType.Unknown:
                            case CellType.Error:
                                {
                                    return typeof(string);
                                }
                            case CellType.Numeric:
                                {
                                    return cell.NumericCellValue.GetType();
                                }
                            case CellType.String:
                                {
                                    return typeof(string);
                                }
                            case CellType.Formula:
                                {
                                    return typeof(string);
                                }
                            case CellType.Boolean:
                                {
                                    return typeof(bool);
                                }
                            case CellType.Blank:
                                {
                                    return typeof(string);
                                }
                        }
                        break;
                    }
                case CellType.Blank:
                    {
                        return typeof(string);
                    }
                case CellType.Boolean:
                    return typeof(bool);
            }
            return typeof(string);
        }

        /// <summary>
        /// Reads one cell as a .NET value: string, bool, double, or the error code byte for error
        /// cells, with formulas giving their evaluated string, bool or double. Blank cells, and
        /// formulas whose result is an error or blank, give DBNull.Value; GetRows calls it only for
        /// rows that exist.
        /// </summary>
        protected virtual object GetCellExactValue(ISheet sheet, int rowIndex, int columnIndex, BaseFormulaEvaluator formulaEvaluator)
        {
            var cell = sheet.GetRow(rowIndex).GetCell(columnIndex, MissingCellPolicy.CREATE_NULL_AS_BLANK);
            switch (cell.CellType)
            {
                //STRING:
                case CellType.String:
                    {
                        return cell.StringCellValue;
                    };

                //BOOLEAN:
                case CellType.Boolean:
                    {
                        return cell.BooleanCellValue;
                    };

                //ERROR:
                case CellType.Error:
                    {
                        return cell.ErrorCellValue;
                    };

                //NUMBER:
                case CellType.Numeric:
                    {
                        return cell.NumericCellValue;
                    };

                //FORMULA:
                case CellType.Formula:
                    {
                        switch (formulaEvaluator.EvaluateFormulaCell(cell))
                        {
                            case CellType.String:
                                {
                                    return cell.StringCellValue;
                                }
                            case CellType.Boolean:
                                {
                                    return cell.BooleanCellValue;
                                }
                            case CellType.Numeric:
                                {
                                    return cell.NumericCellValue;
                                }
                        }
                        break;
                    }
            }
            return DBNull.Value;
        }

        /// <summary>
        /// HSSFFormulaEvaluator serves .xls workbooks and XSSFFormulaEvaluator .xlsx ones.
        /// </summary>
        protected BaseFormulaEvaluator GetFormulaEvaluator(IWorkbook workbook)
        {
            EnsureWorkbookIsProvided(workbook);
            return GetWorkbookType(workbook) == WorkbookType.XLSX ? (BaseFormulaEvaluator)new XSSFFormulaEvaluator(workbook) : new HSSFFormulaEvaluator(workbook);
        }

        /// <summary>
        /// One-based: GetRows passes i + 1, so the first column is F1.
        /// </summary>
        protected string GenerateFColumnName(int index)
             => string.Format("F{0}", index);
    }
}
