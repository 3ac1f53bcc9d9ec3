/*
 * Builds a triangular fare table from a list of fare headers and saves it as an XLSX workbook,
 * with a second sheet describing the service, route, fare pass and ticket. ExportToExcel allocates
 * one jagged row per header. ReadStopsNames sizes each row and places stop names, then
 * ReadPriceValues fills the prices below the diagonal, so the two must run in that order.
 * WriteIntoExcel renders the grid. It styles string cells as stop names, merging each diagonal
 * name across to the last column, and formats float cells as prices with the currency symbol
 * looked up from the currency map built in the constructor.
 */
using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Contract.Services.DataFile.Excel;

using Core.Contract;
using Core.Contract.Interfaces.Spitfire.Fares;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Fares;

using Microsoft.Win32;

using NPOI.SS.UserModel;
using NPOI.SS.Util;


using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace Core.Service.Spitfire.Fares
{
    public class ExportFareToExcel : BaseService, IExportFareToExcel
    {
        private const string ExcelSheetName = "Fare Combinations";

        /// <summary>
        /// Maps an ISO currency code, such as "GBP", to the display symbol of the first region
        /// found that uses it.
        /// </summary>
        private readonly IDictionary<string, string> _currencyDictionary;

        public ExportFareToExcel()
        {
            // Enumerates every specific culture and turns each into a RegionInfo, then groups by
            // ISO currency code so that currencies shared by several regions keep only the first
            // symbol; without the grouping, ToDictionary would throw on the duplicate keys.
            _currencyDictionary = CultureInfo
                .GetCultures(CultureTypes.AllCultures)
                .Where(c => !c.IsNeutralCulture)
                .Select(culture =>
                {
                    // RegionInfo can throw for some culture names, so those cultures, and the one
                    // with an empty name, are dropped as nulls instead of failing the constructor.
                    try
                    {
                        return !string.IsNullOrWhiteSpace(culture.Name) ? new RegionInfo(culture.Name) : null;
                    }
                    catch
                    {
                        return null;
                    }
                })
                .Where(ri => ri != null)
                .GroupBy(ri => ri.ISOCurrencySymbol)
                .ToDictionary(x => x.Key, x => x.First().CurrencySymbol);
        }

        /// <summary>
        /// Cell style for the price cells: thin borders on all sides, right-aligned and vertically
        /// centred, with a solid fill and a two-decimal number format.
        /// </summary>
        private ICellStyle GetPriceCellStyle(IExcelFileService excelFileService)
        {
            return excelFileService.CreateCellStyle(
                           NPOI.SS.UserModel.BorderStyle.Thin,
                           NPOI.SS.UserModel.BorderStyle.Thin,
                           NPOI.SS.UserModel.BorderStyle.Thin,
                           NPOI.SS.UserModel.BorderStyle.Thin,
                           HorizontalAlignment.Right,
                           VerticalAlignment.Center,
                           1,
                           () => (FillPattern.SolidForeground, Color.FromArgb(255, 255, 255, 204)),
                           () => (true, Color.FromArgb(255, 63, 63, 63)),
                           () => "#,##0.00");
        }

        private ICellStyle GetStopCellStyle(IExcelFileService excelFileService)
        {
            return excelFileService.CreateCellStyle(
                NPOI.SS.UserModel.BorderStyle.Thin,
                NPOI.SS.UserModel.BorderStyle.Thin,
                NPOI.SS.UserModel.BorderStyle.Thin,
                NPOI.SS.UserModel.BorderStyle.Thin,
                HorizontalAlignment.Left,
                VerticalAlignment.Center,
                1,
                () => (FillPattern.SolidForeground, Color.FromArgb(255, 255, 204, 153)),
                () => (true, Color.FromArgb(255, 63, 63, 118)));
        }

        /// <summary>
        /// Header i's n-th fare goes to row n+i+1, column i+1, below the diagonal. For three
        /// headers A, B, C, A's fares land in rows 1 and 2 of column 1, and B's single fare lands
        /// in row 2, column 2. Header i may hold at most Count-1-i fares, or the row index runs
        /// past the array.
        /// </summary>
        private void ReadPriceValues(IList<FareHeaderModel> faresHeaders, object[][] cellsObjects)
        {
            for (int i = 0; i < faresHeaders.Count; i++)
            {
                var faresHeader = faresHeaders[i];

                for (int n = 0; n < faresHeader.FareValues.Count; n++)
                {
                    var fareValue = faresHeader.FareValues[n];
                    // A missing price is stored as -1, which WriteIntoExcel writes as "-".
                    cellsObjects[n + i + 1][i + 1] = fareValue.Price.GetValueOrDefault(-1);
                }
            }
        }

        /// <summary>
        /// Row i gets i+2 cells, with the stop name in column 0 and again in the last column,
        /// forming the diagonal. For three stops the rows are [null, A], [B, _, B] and [C, _, _,
        /// C]. This must run before ReadPriceValues, which writes into these arrays.
        /// </summary>
        private void ReadStopsNames(IList<FareHeaderModel> faresHeaders, object[][] cellsObjects)
        {
            for (int i = 0; i < faresHeaders.Count; i++)
            {
                int length = i + 1 + 1;
                cellsObjects[i] = new object[length];
                // Row 0 has no name in column 0, so the top-left cell stays empty. Its only name
                // is the diagonal one in column 1.
                cellsObjects[i][0] = i == 0 ? null : faresHeaders[i].Stop.StopName;
                cellsObjects[i][length - 1] = faresHeaders[i].Stop.StopName;
            }
        }

        private void WriteIntoExcel(IReadOnlyList<object[]> cellsObjects, string filePath, FarePassModel farePassModel, UserTicketModel userTicketModel, RouteHeaderWithServiceContract routeHeaderContract, ServiceContract serviceContract)
        {
            using (IExcelFileService excelFileService = DependencyInjectionService.Resolve<IExcelFileService>())
            {
                excelFileService.CreateWorkbook(WorkbookType.XLSX);

                ICellStyle stopCellStyle = GetStopCellStyle(excelFileService);
                ICellStyle priceCellStyle = GetPriceCellStyle(excelFileService);

                // The last row is the longest (header count + 1 cells), so its length is the
                // sheet's column count. An empty header list makes Last throw before any workbook
                // is saved.
                int columnsCount = cellsObjects.Last().Length;
                ISheet priceSheet = excelFileService.CreateSheet(ExcelSheetName);
                string currencyIso = SettingsService.CurrentSettings.CurrencySettings.SelectedCurrency.IsoCode;
                // An ISO code not found in the map gives an empty symbol, so prices are written as
                // plain numbers.
                string currencySymbol = _currencyDictionary.ContainsKey(currencyIso) ? _currencyDictionary[currencyIso] : string.Empty;

                for (int rowIndex = 0; rowIndex < cellsObjects.Count; rowIndex++)
                {
                    IRow row = excelFileService.CreateRow(priceSheet, rowIndex);
                    excelFileService.SetRowHeight(row, 640);

                    object[] rowObjects = cellsObjects[rowIndex];

                    for (int columnIndex = 0; columnIndex < cellsObjects[rowIndex].Length; columnIndex++)
                    {
                        object cellObject = rowObjects[columnIndex];
                        // Each cell is created blank first. A null entry, such as the top-left
                        // corner, stays blank and unstyled because neither switch case matches it.
                        ICell cell = excelFileService.CreateCell(row, columnIndex, CellType.Blank);

                        switch (cellObject)
                        {
                            case string s:
                                {
                                    excelFileService.SetCellValue(cell, s);

                                    int stopCellIndex = columnIndex;

                                    // Only diagonal names are merged. Column-0 names are skipped,
                                    // and so is a name that already sits in the last column. With
                                    // 4 columns, row 0's name at column 1 spans columns 1–3, while
                                    // row 2's name at column 3 is not merged.
                                    if (stopCellIndex != 0 && columnsCount - stopCellIndex > 1)
                                    {
                                        var region = new CellRangeAddress(rowIndex, rowIndex, stopCellIndex, columnsCount - 1);
                                        excelFileService.AddMergedRegion(priceSheet, region);

                                        // The covered cells are created and given the stop style
                                        // so the merged region's borders and fill extend across
                                        // its whole width.
                                        for (int i = stopCellIndex + 1; i < columnsCount; i++)
                                        {
                                            ICell emptyCell = excelFileService.CreateCell(row, i, CellType.Blank);
                                            excelFileService.SetCellStyle(emptyCell, stopCellStyle);
                                        }
                                    }

                                    excelFileService.SetCellType(cell, CellType.String);
                                    excelFileService.SetCellStyle(cell, stopCellStyle);
                                }
                                break;
                            case float f:
                                // The price is written as text using the current culture's N2
                                // format. With symbol "£", a price of 1234.5 becomes "£1,234.50",
                                // and the -1 sentinel becomes "-".
                                excelFileService.SetCellValue(cell, f != -1 ? $"{currencySymbol}{f:N2}" : "-");
                                excelFileService.SetCellStyle(cell, priceCellStyle);
                                break;
                        }
                    }
                }

                // The last column holds only diagonal names that the merges do not cover, so it is
                // given the same auto-fitted width as the stop-name column 0.
                excelFileService.AutoSizeColumn(priceSheet, 0);
                int columnWidth = excelFileService.GetColumnWidth(priceSheet, 0);
                excelFileService.SetColumnWidth(priceSheet, columnsCount - 1, columnWidth);

                // The info sheet lists one label per row in column 0. Row 3 is left empty as a
                // spacer between the route details and the pass and ticket details.
                var infoSheet = excelFileService.CreateSheet("Fare Info");
                excelFileService.CreateCell(infoSheet, 0, 0, "Service: " + routeHeaderContract.ServiceNumber);
                excelFileService.CreateCell(infoSheet, 1, 0, "Route: " + routeHeaderContract.Code);
                excelFileService.CreateCell(infoSheet, 2, 0, $"Travel Mode: {serviceContract.VehicleType}");
                excelFileService.CreateCell(infoSheet, 3, 0, "");
                excelFileService.CreateCell(infoSheet, 4, 0, "Fare Pass: " + farePassModel.Name);
                excelFileService.CreateCell(infoSheet, 5, 0, $"Pass Price: {farePassModel.Price}");
                excelFileService.CreateCell(infoSheet, 6, 0, "Pass Duration: " + farePassModel.Duration);
                excelFileService.CreateCell(infoSheet, 7, 0, "Ticket Type: " + userTicketModel.Name);
                excelFileService.CreateCell(infoSheet, 8, 0, "Ticket Price: " + userTicketModel.SalesOfferPackage);

                excelFileService.Save(filePath);
            }
        }

        public void ExportToExcel(string filePath, IList<FareHeaderModel> faresHeaders, FarePassModel farePassModel, UserTicketModel userTicketModel, RouteHeaderWithServiceContract routeHeaderContract, ServiceContract serviceContract)
        {
            // The outer array has one row per header. Each inner array stays null until
            // ReadStopsNames allocates it.
            object[][] cellsObjects = new object[faresHeaders.Count][];

            ReadStopsNames(faresHeaders, cellsObjects);
            ReadPriceValues(faresHeaders, cellsObjects);

            WriteIntoExcel(cellsObjects, filePath, farePassModel, userTicketModel, routeHeaderContract, serviceContract);
        }
    }
}
