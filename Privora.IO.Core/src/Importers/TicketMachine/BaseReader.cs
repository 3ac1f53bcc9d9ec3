using Privora.IO.Contract.Exceptions.TicketMachine;
using Privora.IO.Core.Services.DataFile;
using NPOI.SS.Formula;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Contract = Privora.IO.Contract;
using PointMap;

namespace Privora.IO.Core.Importers.TicketMachine
{
    /// <summary>
    /// Baseclass for ticket machine fare readers
    ///  </summary>
    public abstract class BaseReader : ExcelFileService, Contract.Services.DataFile.IDataFileImporterService
    {
        /// <summary>
        /// Gets the exceptions.
        /// </summary>
        /// <value>
        /// The exceptions.
        /// </value>
        public List<BaseException> Exceptions;

        /// <summary>
        /// The file path
        /// </summary>
        protected readonly string FilePath;

        /// <summary>
        /// The sheets
        /// </summary>
        protected List<string> Sheets;

        /// <summary>
        /// The naptan stops
        /// </summary>
        protected HashSet<string> NaptanStops;

        /// <summary>
        /// The inbound sheet
        /// </summary>
        protected string InboundSheet;

        /// <summary>
        /// The outbound sheet
        /// </summary>
        protected string OutboundSheet;

        /// <summary>
        /// The NOT fare sheets
        /// </summary>
        protected IEnumerable<string> NotFareSheets;

        /// <summary> Initializes a new instance of the <see cref="BaseReader" /> class.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="inboundSheet">The inbound sheet.</param>
        /// <param name="outboundSheet">The outbound sheet.</param>
        /// <param name="notFareSheets">The NOT fare sheets.</param>
        /// <param name="naptanStops">The naptan stops.</param>
        /// <exception cref="System.IO.FileNotFoundException">filePath</exception>
        protected BaseReader(string filePath, string inboundSheet, string outboundSheet, IEnumerable<string> notFareSheets, HashSet<string> naptanStops)
        {
            if (!File.Exists(filePath))
                throw new FileNotFoundException(filePath);

            FilePath = filePath;
            // Sheet names are read once here and reused by CanRead, ReadFareData and the fare
            // readers, so the workbook must not change after construction.
            Sheets = new ExcelFileService().GetSheetsNames(filePath);
            Exceptions = new List<BaseException>();
            InboundSheet = inboundSheet;
            OutboundSheet = outboundSheet;
            // Lower-cased once so the later exclusion checks match without regard to case. The
            // projection is lazy and runs again on every enumeration.
            NotFareSheets = notFareSheets.Select(n => n.ToLower());
            NaptanStops = naptanStops;
        }

        #region PublicMethods

        /// <summary>
        /// Reads the fare data.
        /// </summary>
        /// <returns>Service. with inoutstop </returns>
        public virtual Contract.Model.TicketMachine.Service ReadFareData()
        {
            // CanRead records its problems in Exceptions, so a null return always comes with at
            // least one entry explaining why.
            if (!this.CanRead())
                return null;
            Contract.Model.TicketMachine.Service service = new Contract.Model.TicketMachine.Service(Path.GetFileNameWithoutExtension(this.FilePath));
            // Sheets are matched by substring, so the first sheet whose name contains the
            // configured text is used. Column 0 holds the name, 22 the stop code and 15 the fare
            // stage.
            service.OutboundStops = this.ReadStops(this.Sheets.FirstOrDefault(c => c.Contains(this.OutboundSheet)), 0, 22, 15);
            // Outbound stops are read first and passed in here, so a stop code that sits in both
            // directions under different stages is reported against the inbound sheet.
            service.InboundStops = this.ReadStops(this.Sheets.FirstOrDefault(c => c.Contains(this.InboundSheet)), 0, 22, 15, outboundsStops: service.OutboundStops);

            // The stage ids collected from both stop lists are the only ones ReadFares accepts as
            // triangle row or column headers.
            IEnumerable<int> validStageIds = (service.OutboundStops.Union(service.InboundStops).Select(s => s.StageId).Distinct());

            // A sheet is left out when its lower-cased name equals or contains any excluded name.
            // The inbound and outbound sheets are only left out if the exclusion list names them.
            IEnumerable<string> sheets = this.Sheets.Where(n => !this.NotFareSheets.Contains(n.ToLower()) && !this.NotFareSheets.Any(nf => n.ToLower().Contains(nf)));
            service.Fares = this.ReadFares(sheets: sheets, validStageIdss: new HashSet<int>(validStageIds));
            // This runs after the fares are read, so stops whose stage has no fare entry are
            // removed from the returned service.
            this.ValidateStageIdsInboundOutboundStops(service);

            return service;
        }

        /// <summary>
        /// Checks if CanRead the ticketmachine file
        /// </summary>
        /// <returns>bool </returns>
        public virtual bool CanRead()
        {
            bool canRead = true;
            // A missing inbound sheet is recorded but still allows reading. ReadStops then gets a
            // null sheet name and returns an empty list.
            if (!this.Sheets.Any(s => s.Contains(this.InboundSheet)))
            {
                this.Exceptions.Add(new WorksheetDoesNotExistException(this.FilePath, this.InboundSheet));
            }

            if (!this.Sheets.Any(s => s.Contains(this.OutboundSheet)))
            {
                this.Exceptions.Add(new WorksheetDoesNotExistException(this.FilePath, this.OutboundSheet));
                canRead = false;
            }

            // This test compares names exactly and with case kept, unlike the lower-cased filter
            // in ReadFareData. So it can pass even when that filter leaves no fare sheet.
            if (!this.Sheets.Where(n => !this.NotFareSheets.Contains(n)).Any())
            {
                this.Exceptions.Add(new WorksheetDoesNotExistException(this.FilePath, "Fares"));
                canRead = false;
            }

            return canRead;
        }

        /// <summary>
        /// Reads the stops.
        /// </summary>
        /// <param name="sheet">The sheet.</param>
        /// <param name="nameIndex">Index of the name.</param>
        /// <param name="naptanIndex">Index of the naptan.</param>
        /// <param name="stageIndex">Index of the stage.</param>
        /// <param name="outboundsStops">The outbounds stops.</param>
        /// <returns>List of stops</returns>
        protected virtual List<Contract.Model.TicketMachine.Stop> ReadStops(string sheet, int nameIndex, int naptanIndex, int stageIndex, List<Contract.Model.TicketMachine.Stop> outboundsStops = null)
        {
            List<Contract.Model.TicketMachine.Stop> stops = new List<Contract.Model.TicketMachine.Stop>();

            if (String.IsNullOrEmpty(sheet))
                return stops;

            // The workbook is loaded again from disk for each stop sheet.
            using (DataTable dt = this.GetRowsWithoutHeaders(LoadWorkbook(this.FilePath, MissingCellPolicy.CREATE_NULL_AS_BLANK), sheet))
            {
                if (dt == null)
                {
                    this.Exceptions.Add(new EmptySheetException(this.FilePath, sheet));
                    return stops;
                }

                for (var i = 0; i < dt.Rows.Count; i++)
                {
                    // Cells that are missing or DBNull give an empty string through ToString, so
                    // blank and absent cells are treated the same.
                    if (string.IsNullOrEmpty(dt.Rows[i][nameIndex].ToString()))
                    {
                        this.Exceptions.Add(new InvalidCellException(this.FilePath, sheet, "Name", i, nameIndex, dt.Rows[i][nameIndex].ToString()));
                        continue;
                    }
                    else if (string.IsNullOrEmpty(dt.Rows[i][naptanIndex].ToString()))
                    {
                        this.Exceptions.Add(new InvalidNaptanCodeException(this.FilePath, sheet, i, naptanIndex, dt.Rows[i][naptanIndex].ToString()));
                        continue;
                    }
                    else
                    {
                        // An unknown stop code is recorded, but the stop is still kept.
                        if (!this.NaptanStops.Contains(dt.Rows[i][naptanIndex].ToString()))
                        {
                            this.Exceptions.Add(new InvalidNaptanCodeException(this.FilePath, sheet, i, naptanIndex, dt.Rows[i][naptanIndex].ToString()));
                        }

                        // A blank or non-numeric stage inherits the stage of the row above,
                        // because only the first stop of each stage carries the number. Row 0 has
                        // nothing to inherit from, so it is skipped.
                        if (string.IsNullOrEmpty(dt.Rows[i][stageIndex].ToString()) || !dt.Rows[i][stageIndex].ToString().IsNumeric())
                        {
                            if (i == 0)
                            {
                                this.Exceptions.Add(new InvalidCellException(this.FilePath, sheet, "stage Id", i, stageIndex, dt.Rows[i][stageIndex].ToString()));
                                continue;
                            }
                            else
                                dt.Rows[i][stageIndex] = dt.Rows[i - 1][stageIndex];
                        }

                        // A stop code repeated with the same stage is allowed and added again. The
                        // same code under a different stage is rejected. For example, code X at
                        // stage 1 and then X at stage 2 means the second row is dropped.
                        if (stops.Where(farestage => farestage.NaptanCode == dt.Rows[i][naptanIndex].ToString())
                                .Select(farestage => new { farestage, stageid = dt.Rows[i][stageIndex].ToString().IsNumeric() ? Convert.ToInt16(dt.Rows[i][stageIndex].ToString()) : 0 })
                                .Where(a => a.farestage.StageId != a.stageid).Select(a => a.farestage).Any())
                        {
                            this.Exceptions.Add(new DuplicateNaptanCodeException(this.FilePath, sheet, i, naptanIndex, dt.Rows[i][naptanIndex].ToString()));
                            continue;
                        }
                        else
                        {
                            if (outboundsStops != null)
                            {
                                if (outboundsStops.Where(farestage => farestage.NaptanCode == dt.Rows[i][naptanIndex].ToString())
                                .Select(farestage => new { farestage, stageid = dt.Rows[i][stageIndex].ToString().IsNumeric() ? Convert.ToInt16(dt.Rows[i][stageIndex].ToString()) : 0 })
                                .Where(a => a.farestage.StageId != a.stageid).Select(a => a.farestage).Any())
                                {
                                    this.Exceptions.Add(new DuplicateNaptanCodeException(this.FilePath, sheet, i, naptanIndex, dt.Rows[i][naptanIndex].ToString()));
                                    continue;
                                }
                            }
                            // Convert.ToInt16 throws on a numeric string above 32767 or on a
                            // fractional value such as "1.5".
                            stops.Add(new Contract.Model.TicketMachine.Stop() { Name = dt.Rows[i][nameIndex].ToString(), NaptanCode = dt.Rows[i][naptanIndex].ToString(), StageId = dt.Rows[i][stageIndex].ToString().IsNumeric() ? Convert.ToInt16(dt.Rows[i][stageIndex].ToString()) : 0 });
                        }
                    }
                }
                return stops;
            }
        }

        /// <summary>
        /// Reads the fares.
        /// </summary>
        /// <param name="sheets">The sheets.</param>
        /// <param name="validStageIdss">The valid stage ids.</param>
        /// <returns>Returns a nested dictionary of farestage a,farestage b, fare</returns>
        protected virtual Dictionary<string, Dictionary<int, Dictionary<int, int>>> ReadFares(IEnumerable<string> sheets, HashSet<int> validStageIdss)
        {
            return new Dictionary<string, Dictionary<int, Dictionary<int, int>>>();
        }

        /// <summary>
        /// Updates the zero entries for the fares with minium value for allocating fares to journeys
        /// </summary>
        /// <param name="fares">The fares dictionary. </param>
        protected virtual void UpdateFares(Dictionary<int, Dictionary<int, int>> fares)
        {
            // The smallest non-zero fare in the triangle replaces every zero. Min throws when
            // every fare is zero or there are no fares at all.
            int minvalue = fares.Values.SelectMany(stagefare => stagefare.Values).Distinct().ToList().Where(p => p != 0).Min();
            foreach (Dictionary<int, int> dict in fares.Values)
            {
                // Values are written in place by key while counting up, so the key set and count
                // do not change during the loop.
                for (var i = 0; i < dict.Count; i++)
                {
                    if (dict[dict.Keys.ElementAt(i)] == 0)
                        dict[dict.Keys.ElementAt(i)] = minvalue;
                }
            }
        }

        /// <summary>
        /// Validates the stage ids with fares for inbound and outbound stops
        /// </summary>
        /// <param name="service">The service.</param>
        protected virtual void ValidateStageIdsInboundOutboundStops(Contract.Model.TicketMachine.Service service)
        {
            List<int> faresstageids = new List<int>();
            foreach (Dictionary<int, Dictionary<int, int>> fare in service.Fares.Select(fare => fare.Value))
            {
                // Both the row stages (outer keys) and column stages (inner keys) of every fare
                // sheet count as priced stages.
                foreach (int stageid in fare.Keys.Where(key => !faresstageids.Contains(key)))
                {
                    faresstageids.Add(stageid);
                }

                foreach (int stageid in fare.Values.SelectMany(farewithStageId => farewithStageId.Keys, (farewithStageId, stageid) => new { farewithStageId, stageid }).Where(a => !faresstageids.Contains(a.stageid)).Select(a => a.stageid))
                {
                    faresstageids.Add(stageid);
                }
            }

            for (var i = 0; i < service.InboundStops.Count; i++)
            {
                Contract.Model.TicketMachine.Stop stop = service.InboundStops[i];
                if (!faresstageids.Contains(stop.StageId))
                {
                    this.Exceptions.Add(new MissingStageIdException(this.FilePath, this.InboundSheet));
                    // Stepping the index back after RemoveAt keeps the next stop from being
                    // skipped. One exception is recorded for each removed stop.
                    service.InboundStops.RemoveAt(i);
                    i--;
                }
            }

            for (var i = 0; i < service.OutboundStops.Count; i++)
            {
                Contract.Model.TicketMachine.Stop stop = service.OutboundStops[i];
                if (!faresstageids.Contains(stop.StageId))
                {
                    this.Exceptions.Add(new MissingStageIdException(this.FilePath, this.OutboundSheet));

                    service.OutboundStops.RemoveAt(i);
                    i--;
                }
            }
        }

        /// <summary>
        /// Finds the fare starting point to read the fares
        /// </summary>
        /// <param name="dt">The data table to read</param>
        /// <returns>KeyValuePair01 return the inital starting point for the a Cell of frist Article</returns>
        protected virtual KeyValuePair<int, int> FindFareStartingPoint(DataTable dt)
        {
            return default(KeyValuePair<int, int>);
        }

        /// <summary>
        /// Gets the data rows without headers.
        /// </summary>
        /// <param name="workbook">The workbook.</param>
        /// <param name="sheetName">Name of the sheet.</param>
        /// <param name="numberOfRows">The number of rows.</param>
        /// <returns>Datatable</returns>
        public override DataTable GetRowsWithoutHeaders(IWorkbook workbook, string sheetName, int numberOfRows = int.MaxValue)
        {
            this.EnsureWorkbookIsProvided(workbook);
            BaseFormulaEvaluator formulaEvaluator = this.GetFormulaEvaluator(workbook);
            var resultTable = new DataTable();
            var sheet = workbook.GetSheet(sheetName);
            int maxrowcols = 0;
            // LastRowNum is the zero-based index of the last row, so the loop runs up to it.
            for (var i = 0; i <= sheet.LastRowNum; i++) //determines the max Number of Cells
            {
                var row = sheet.GetRow(i);
                if (row != null)
                {
                    // LastCellNum is one past the last cell index, so it equals the number of
                    // columns needed. It is -1 for a row with no cells.
                    int cellCount = row.LastCellNum;
                    if (maxrowcols < cellCount)
                        maxrowcols = row.LastCellNum;
                }
            }
            for (var i = 0; i < maxrowcols; i++) //add all columns
            {
                // The column type is inferred from the sheet, so a later cell of another type can
                // fail to convert when the row is filled.
                DataColumn column = new DataColumn(this.GenerateFColumnName(i + 1)) { DataType = this.GetCellExactDataType(sheet, i, formulaEvaluator) };
                resultTable.Columns.Add(column);
            }

            for (var i = 0; i <= this.GetNumberOfRows(workbook, sheetName); i++)
            {
                DataRow row = resultTable.NewRow();
                for (var j = 0; j < maxrowcols; j++)
                {
                    row[j] = this.GetCellExactValue(sheet, i, j, formulaEvaluator);
                }

                resultTable.Rows.Add(row);

                if (numberOfRows != int.MaxValue)
                {
                    // When a row limit is given, rows 0 to numberOfRows are kept, which is one
                    // more than the limit.
                    if (i == numberOfRows)
                        break;
                }
            }

            return resultTable;
        }

        /// <summary>
        /// Gets the type of the cell exact data type.
        ///  </summary>
        /// <param name="sheet">The sheet.</param>
        /// <param name="columnIndex">Index of the column.</param>
        /// <param name="formulaEvaluator">The formula evaluator.</param>
        /// <returns>Type cell</returns>
        protected override Type GetCellExactDataType(ISheet sheet, int columnIndex, BaseFormulaEvaluator formulaEvaluator)
        {
            this.EnsureSheetIsProvided(sheet);

            // A sheet with at most one row is typed as string without looking at any cells.
            if (sheet.LastRowNum < 1)
            {
                return typeof(string); // default value
            }

            CellType currentCellType = CellType.Unknown; // default value - this is not valid

            var currentCell = (ICell)null;
            for (var i = 0; i <= sheet.LastRowNum; i++) // yes, iterate through every row in the sheet, because the first few rows might all be null
            {
                IRow row = sheet.GetRow(i);
                if (row != null)
                {
                    currentCell = row.GetCell(columnIndex, MissingCellPolicy.CREATE_NULL_AS_BLANK);
                    if (currentCellType == CellType.Unknown)
                    {
                        // The type of the first non-null row becomes the reference type that every
                        // later row is compared with.
                        currentCellType = currentCell.CellType;
                    }

                    if (currentCell.CellType == CellType.Blank || currentCell.CellType == CellType.Unknown)
                    {
                        // if we run into cells that are null or blank (i.e. they have no content), then try and move
                        // to the next row ahead of us that has a valid cell value, rather than blindly skipping past the row.
                        // do this until we read they end
                        for (var j = 1; j < sheet.LastRowNum; j++)
                        {
                            row = sheet.GetRow(j);
                            if (row != null)
                            {
                                currentCell = row.GetCell(columnIndex, MissingCellPolicy.CREATE_NULL_AS_BLANK);
                                if (currentCell.CellType != CellType.Blank && currentCell.CellType != CellType.Unknown)
                                {
                                    break;
                                }
                            }
                        }
                    }

                    // Any mismatch makes the column a string column. Formula cells are compared by
                    // the formula type, not by their result.
                    if (currentCellType != currentCell.CellType)
                    {
                        // different type! column cannot be just one type, abort mission!
                        currentCellType = CellType.String;
                        break;
                    }
                }
            }

            switch (currentCellType)
            {
                case CellType.Numeric:
                    return typeof(double);
                case CellType.String:
                    return typeof(string);
                case CellType.Formula:

                    // need to do this to get the cached formula result, i.e. should the evaluator
                    // return a NUMERIC value, we will return as NUMERIC - there is no need to use the
                    // formulaEvaluator here, because the underlying Cell Value Record type takes care of caching
                    // the cached formula result
                    CellType cachedFormulaResultType = formulaEvaluator.EvaluateFormulaCell(currentCell);

                    switch (cachedFormulaResultType)
                    {
                        case CellType.Blank:
                            return typeof(string); // default value
                        case CellType.Numeric:
                            return typeof(double);
                        case CellType.String:
                            return typeof(string);
                        case CellType.Boolean:
                            return typeof(bool);
                        default:
                            return typeof(string); // default value
                    }

                case CellType.Boolean:
                    return typeof(bool);
                default:
                case CellType.Unknown:
                case CellType.Blank:
                    return typeof(string); // default value
            }
        }

        /// <summary>
        /// Gets the exact cell value.
        /// </summary>
        /// <param name="sheet">The sheet.</param>
        /// <param name="rowIndex">Index of the row.</param>
        /// <param name="columnIndex">Index of the column.</param>
        /// <param name="formulaEvaluator">The formula evaluator.</param>
        /// <returns>object</returns>
        protected override object GetCellExactValue(ISheet sheet, int rowIndex, int columnIndex, BaseFormulaEvaluator formulaEvaluator)
        {
            this.EnsureSheetIsProvided(sheet);

            IRow currentRow = sheet.GetRow(rowIndex);

            if (currentRow == null)
            {
                return DBNull.Value;
            }

            ICell currentCell = currentRow.GetCell(columnIndex, MissingCellPolicy.CREATE_NULL_AS_BLANK);
            switch (currentCell.CellType)
            {
                case CellType.String:
                    return currentCell.StringCellValue;
                case CellType.Boolean:
                    return currentCell.BooleanCellValue;
                case CellType.Error:
                    // An error cell returns its error code as a byte, not as text.
                    return currentCell.ErrorCellValue;
                case CellType.Numeric:
                    return currentCell.NumericCellValue;
                case CellType.Formula:
                    switch (formulaEvaluator.EvaluateFormulaCell(currentCell))
                    {
                        case CellType.String:
                            return currentCell.StringCellValue;
                        case CellType.Boolean:
                            return currentCell.BooleanCellValue;
                        case CellType.Numeric:
                            return currentCell.NumericCellValue;
                    }

                    // A formula whose result is blank or an error falls through and returns
                    // DBNull.
                    break;
            }

            // default value
            return DBNull.Value;
        }
        #endregion
    }
}
