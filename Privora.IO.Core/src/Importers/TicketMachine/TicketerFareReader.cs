using Privora.IO.Contract.Exceptions.TicketMachine;
using Privora.IO.Core.Services.DataFile;
using NPOI.SS.Formula;
using NPOI.SS.UserModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using PointMap;
using System;

namespace Privora.IO.Core.Importers.TicketMachine
{
    /// <summary>Reads the fares of a Ticketer export.</summary>
    /// <seealso cref="Privora.IO.Core.Importers.TicketMachine.BaseReader" ></seealso>
    /// this file is in the format:
    ///  test export.xls
    ///     |.Sheet1  (Name used as Service Id)
    ///          |------A . B  . C . D . E . F
    ///          |
    ///          A1          Name
    ///      1   Stage ID    Stops -> value ala StageId
    ///      2   Start Stop  Date   Effective Date Dest Offset StageID
    ///      10  141         1
    ///      20  142         0.76                      1
    ///      30  143         0                         0.56      1
    ///      40  144         0.25                      1         0.56      0.95       1
    ///      currency        GBP

    public class TicketerFareReader : BaseReader
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TicketerFareReader"/> class.
        /// </summary>
        /// <param name="filename">Name of the file.</param>
        /// <param name="inboundSheet">The inbound sheet.</param>
        /// <param name="outboundSheet">The outbound sheet.</param>
        /// <param name="notFareSheets">The not fare sheets.</param>
        /// <param name="naptanStops">The naptan stops.</param>
        public TicketerFareReader(string filename, string inboundSheet, string outboundSheet, IEnumerable<string> notFareSheets, HashSet<string> naptanStops) : base(filename, inboundSheet, outboundSheet, notFareSheets, naptanStops)
        {
        }

        /// <summary>
        /// Reads the fares.
        /// </summary>
        /// <param name="sheets">The sheets.</param>
        /// <param name="validStageIds">The valid stage ids.</param>
        /// <returns>Dictionary of farestage src , farestage dest, fare </returns>
        protected override Dictionary<string, Dictionary<int, Dictionary<int, int>>> ReadFares(IEnumerable<string> sheets, HashSet<int> validStageIds)
        {
            var fares = new Dictionary<string, Dictionary<int, Dictionary<int, int>>>();

            foreach (string sheet in sheets) //read all fare tabs -typical one
            {
                Dictionary<int, Dictionary<int, int>> fare = new Dictionary<int, Dictionary<int, int>>();
                // The workbook is loaded again from disk for each fare sheet.
                var workbook = this.LoadWorkbook(this.FilePath, MissingCellPolicy.CREATE_NULL_AS_BLANK);
                DataTable dt = this.GetRowsWithoutHeaders(workbook, sheet);

                // A sheet needs more than one row, because row 0 holds headers and the triangle
                // starts at row 1.
                if (dt == null || dt.Rows.Count <= 1)
                {
                    this.Exceptions.Add(new EmptySheetException(this.FilePath, sheet));
                    continue;
                }

                KeyValuePair<int, int> article = this.FindFareStartingPoint(dt);

                int startx = article.Key;
                int starty = article.Value;

                for (var i = startx; i < dt.Rows.Count; i++) //traverse down from 10 row index
                {
                    string currentcell = dt.Rows[i][0].ToString();

                    // A first-column cell containing "Service" marks the end of the triangle.
                    if (currentcell.Contains("Service"))
                        break;

                    // A cell that does not parse gives 0, which is rejected in the same way as a
                    // stage id that is not valid.
                    int.TryParse(currentcell, out int farestage);
                    if (farestage == 0 || !validStageIds.Contains(farestage))
                    {
                        this.Exceptions.Add(new InvalidStageIdException(this.FilePath, sheet, i, 0, currentcell));
                        continue;
                    }

                    // Add throws if the same stage appears twice as a row header in one sheet.
                    fare.Add(farestage, new Dictionary<int, int>());

                    // Row i of the triangle has i - startx + 1 cells. For example, with startx =
                    // starty = 1, row 3 reads columns 1 to 3.
                    for (var j = starty; j < starty + ((i - startx) + 1); j++) // traverse diagonally down receding to starting  a2
                    {
                        var compatare = new Regex(@"(?<=\()\d+(?=\))");
                        // The row index works out to startx + (j - starty), so the destination
                        // stage is read from the diagonal cell of column j.
                        compatare.IsMatch(dt.Rows[(i - (i - startx)) + (j - starty)][j].ToString());
                        // Only digits inside parentheses are taken as the stage id, so a header
                        // like "(2)143" gives 2.
                        currentcell = compatare.Match(dt.Rows[(i - (i - startx)) + (j - starty)][j].ToString()).Value; // if a1 then 143 ((2)143)
                        int.TryParse(currentcell, out int compat);
                        if (compat == 0 || !validStageIds.Contains(compat))
                        {
                            this.Exceptions.Add(new InvalidStageIdException(this.FilePath, sheet, (i - (i - startx)) + (j - starty), j, currentcell));
                            continue;
                        }

                        // The diagonal cell is the journey within one stage. It gets 0 for now,
                        // and UpdateFares later raises it to the minimum fare.
                        if (j == starty + ((i - startx)))
                        {
                            fare[farestage].Add(compat, 0); //add default minimal value if farestage from the other side exists
                            continue;
                        }

                        currentcell = dt.Rows[i][j].ToString(); //get the fare value

                        if (!currentcell.IsNumeric() && farestage != compat)
                        {
                            this.Exceptions.Add(new InvalidCellException(this.FilePath, sheet, "Fare Price - not a number", i, j, currentcell));
                            continue;
                        }
                        else if (string.IsNullOrEmpty(currentcell))
                        {
                            this.Exceptions.Add(new InvalidCellException(this.FilePath, sheet, "Fare Price - Empty Cell", i, j, currentcell));
                            continue;
                        }
                        else
                        {
                            // Fares must be whole numbers, because short.TryParse rejects
                            // fractional strings such as "0.76". The limits below apply to the
                            // converted value.
                            short fareamt = 0;
                            if (currentcell.IsNumeric() && !short.TryParse(currentcell, out fareamt))
                            {
                                this.Exceptions.Add(new InvalidCellException(this.FilePath, sheet, "Fare Price - not a whole number", i, j, currentcell));
                                continue;
                            }
                            if (fareamt > 1000)
                            {
                                this.Exceptions.Add(new InvalidCellException(this.FilePath, sheet, "Fare Price > 1000", i, j, currentcell));
                                continue;
                            }
                            else if (fareamt < 0)
                            {
                                this.Exceptions.Add(new InvalidCellException(this.FilePath, sheet, "Fare Price < 0", i, j, currentcell));
                                continue;
                            }

                            fare[farestage].Add(compat, fareamt);
                        }
                    }
                }

                if (fare.Any())
                {
                    this.UpdateFares(fare);
                    // Sheet names are keyed without "$" and quote characters. Two sheets that
                    // differ only by these characters would collide and make Add throw.
                    fares.Add(sheet.Replace("$", string.Empty).Replace("'", string.Empty), fare);
                }
            }
            return fares;
        }

        /// <summary>
        /// Finds the fare starting point.
        /// </summary>
        /// <param name="dt">The data table to read</param>
        /// <returns>KeyValuePair01 return the inital starting point for the a Cell of frist Article</returns>
        protected override KeyValuePair<int, int> FindFareStartingPoint(DataTable dt)
        {
            // The triangle always starts at row 1, column 1, just past the header row and the
            // stage column.
            return new KeyValuePair<int, int>(1, 1);
        }

    }
}
