/*
 * Holds an Excel load's column names and rows under each sheet's name, plus the sheet name list
 * that the base type lacks.
 */
using System.Collections.Generic;
using System.Data;

namespace Privora.IO.Contract.Services.DataFile.Excel
{
    /// <summary>
    /// Also keeps the workbook's sheet names in workbook order.
    /// </summary>
    public class ExcelOutputDataFile : OutputDataFile
    {
        public ExcelOutputDataFile(string filePath, Dictionary<string, IReadOnlyList<string>> columnsNames,
            List<string> sheetsNames, Dictionary<string, DataTable> data)
            : base(filePath, columnsNames, data)
        {
            // The caller's list is stored as passed, not copied.
            SheetsNames = sheetsNames;
        }

        public List<string> SheetsNames { get; }
    }
}
