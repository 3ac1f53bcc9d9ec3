/*
 * Reads triangular fare tables from the fare sheets of a workbook into a per-sheet map from
 * destination stage to origin stage to price. A 'Stage' cell anchors each table. Destination ids
 * run down the first column, and the origin for each fare column is the stage id on that column's
 * diagonal cell. Bad cells are added to the inherited Exceptions list and skipped rather than
 * thrown. Each sheet that yields fares goes through UpdateFares and is stored under its name with
 * '$' and quote characters removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Privora.IO.Contract.Exceptions.TicketMachine;
using PointMap;

namespace Privora.IO.Core.Importers.TicketMachine
{
    public class VixErgFareReader : BaseReader
    {
        public VixErgFareReader(string filename, string inboundSheet, string outboundSheet,
            IEnumerable<string> notFareSheets, HashSet<string> naptanStops) : base(filename, inboundSheet, outboundSheet,
            notFareSheets, naptanStops)
        {
        }

        protected override Dictionary<string, Dictionary<int, Dictionary<int, int>>> ReadFares(IEnumerable<string> sheets,
            HashSet<int> validStageIds)
        {
            var faresBySheet = new Dictionary<string, Dictionary<int, Dictionary<int, int>>>();
            foreach (var sheetName in sheets)
            {
                var fares = new Dictionary<int, Dictionary<int, int>>();
                var workbook = LoadWorkbook(FilePath);
                var dt = GetRowsWithoutHeaders(workbook, sheetName);

                // A sheet with no rows or only one row is logged as empty and skipped.
                if (dt == null || dt.Rows.Count <= 1)
                {
                    Exceptions.Add(new EmptySheetException(FilePath, sheetName));
                    continue;
                }
                
                // Key is the first data row and Value the first fare column. Both are 0 when no
                // 'Stage' cell exists.
                var startingCellSet = FindFareStartingPoint(dt);
                var startRow = startingCellSet.Key;
                var startCell = startingCellSet.Value;
                for (var i = startRow; i < dt.Rows.Count; i++)
                {   
                    var cellValue = dt.Rows[i][0].ToString();
                    // Unparseable text and a literal 0 both leave dest at 0, so both are logged as
                    // invalid and the row is skipped.
                    int.TryParse(cellValue, out var dest);
                    if (dest == 0 || !validStageIds.Contains(dest))
                    {
                        Exceptions.Add(new InvalidStageIdException(FilePath, sheetName ,i, 0, cellValue));
                        continue;
                    }
                    // A destination id repeated on one sheet makes this Add throw.
                    fares.Add(dest, new Dictionary<int, int>());
                    // Row i reads i - startRow + 1 columns, making the table lower triangular.
                    // With startRow 5 and startCell 2, row 7 reads columns 2, 3 and 4.
                    for (var j = startCell; j < startCell + (i - startRow + 1); j++)
                    {
                        
                        var position = new Regex(@"\d+");
                        // Since i - (i - startRow) is startRow, the origin id comes from row
                        // startRow + (j - startCell) of column j, which is that column's diagonal
                        // cell. Only its first run of digits is kept, so '12 Market St' gives 12.
                        cellValue = position.Match(dt.Rows[i - (i - startRow) + (j - startCell)][j].ToString()).Value;
                        int.TryParse(cellValue, out var orig);
                        if (orig == 0 || !validStageIds.Contains(orig))
                        {
                            Exceptions.Add(new InvalidStageIdException(FilePath, sheetName, i - (i - startRow) + (j - startCell), j, cellValue));
                            continue;
                        }

                        // The last column of each row is the row's own diagonal cell, which holds
                        // a stage id rather than a price, so that pair is stored with price 0.
                        if (j == startCell + (i - startRow))
                        {
                            fares[dest].Add(orig, 0);
                            continue;
                        }
                        cellValue = dt.Rows[i][j].ToString();
                        // A non-numeric price is skipped unless origin and destination are the
                        // same stage.
                        if (!cellValue.IsNumeric() && dest != orig)
                        {

                            //Add the "Not a number" error as this is an important peice of information.
                            Exceptions.Add(new InvalidCellException(FilePath, sheetName, "Fare Price - not a number", i, j, cellValue));
                            continue;
                        }

                        if (string.IsNullOrEmpty(cellValue))
                        {
                            Exceptions.Add(new InvalidCellException(FilePath, sheetName, "Fare Price - Empty Cell", i, j, cellValue));
                            continue;
                        }

                        // A numeric string that is fractional or outside the short range is
                        // logged as an invalid cell, like the limits below.
                        short price = 0;
                        if (cellValue.IsNumeric() && !short.TryParse(cellValue, out price))
                        {
                            Exceptions.Add(new InvalidCellException(FilePath, sheetName, "Fare Price - not a whole number", i, j, cellValue));
                            continue;
                        }
                        // Accepted prices lie in 0 to 1000 inclusive. A non-numeric cell that
                        // passes the checks above keeps price 0.
                        if (price > 1000)
                        {
                            Exceptions.Add(new InvalidCellException(FilePath, sheetName, "Fare Price > 1000", i, j, cellValue));
                            continue;
                        }

                        if (price < 0)
                        {
                            Exceptions.Add(new InvalidCellException(FilePath, sheetName, "Fare Price < 0", i, j, cellValue));
                            continue;
                        }

                        // An origin id repeated within one row makes this Add throw.
                        fares[dest].Add(orig, price);
                    }
                }
                
                if (fares.Any())
                {
                    //Update the fares here
                    UpdateFares(fares);
                    // For example, a sheet named 'Zone A$' is stored as Zone A.
                    faresBySheet.Add(sheetName.Replace("$", string.Empty).Replace("'", string.Empty), fares);
                }
            }
            return faresBySheet;
        }

        protected override KeyValuePair<int, int> FindFareStartingPoint(DataTable dt)
        {
            // Scans row by row for the first cell whose text is exactly 'Stage'. Data starts one
            // row below it and two columns to its right, so 'Stage' at row 3, column 0 gives (4,
            // 2).
            var row = 0;
            var col = 0;

            for (var i = 0; i < dt.Rows.Count; i++)
            {
                for (var j = 0; j < dt.Columns.Count; j++)
                {
                    if (dt.Rows[i][j].ToString() != "Stage") continue;
                    row = i + 1;
                    col = j + 2;
                    break;
                }

                // Once a match is found, row is at least 1 and col at least 2, so this test stops
                // the outer scan at the first match.
                if (row != 0 && col != 0) break;
            }

            return new KeyValuePair<int, int>(row,col);
        }
    }
}
