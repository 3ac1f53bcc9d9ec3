/*
 * Exception types for faults found while reading a ticket machine fare workbook. Every type builds
 * its message through BaseException, which appends the file and sheet. The cell types go through
 * CellException first, which adds the bad value and its row and column. The remaining types each
 * pass a fixed message, so callers only give the location.
 */
using System;

namespace Privora.IO.Contract.Exceptions.TicketMachine
{
    /// <summary>
    /// A problem found while reading a ticket machine fare workbook; the message names the file
    /// and the sheet, and the cell where there is one.
    /// </summary>
    public class BaseException : Exception
    {
        /// <summary>
        /// The location is appended after the message, e.g. "The sheet is empty" for file "a.xlsx"
        /// and sheet "S" reads "The sheet is empty (file 'a.xlsx', sheet 'S')".
        /// </summary>
        public BaseException(string filePath, string sheet, string message)
            : base($"{message} (file '{filePath}', sheet '{sheet}')")
        {
            // Kept as properties as well, so handlers can read the location without parsing the
            // message.
            FilePath = filePath;
            Sheet = sheet;
        }

        public string FilePath { get; }

        public string Sheet { get; }
    }

    /// <summary>
    /// A problem in one cell; row and column are the zero-based indexes in the sheet's table.
    /// </summary>
    public class CellException : BaseException
    {
        /// <summary>
        /// The cell details go in before the file part, e.g. message "Invalid stage id", value "x",
        /// row 2, column 0 gives "Invalid stage id: 'x' at row 2, column 0 (file ..., sheet ...)".
        /// </summary>
        public CellException(string filePath, string sheet, string message, int row, int column, string value)
            : base(filePath, sheet, $"{message}: '{value}' at row {row}, column {column}")
        {
            Row = row;
            Column = column;
            Value = value;
        }

        public int Row { get; }

        public int Column { get; }

        /// <summary>
        /// The raw cell text as the caller passed it.
        /// </summary>
        public string Value { get; }
    }

    public class EmptySheetException : BaseException
    {
        public EmptySheetException(string filePath, string sheet) : base(filePath, sheet, "The sheet is empty") { }
    }

    public class WorksheetDoesNotExistException : BaseException
    {
        public WorksheetDoesNotExistException(string filePath, string sheet) : base(filePath, sheet, "The worksheet does not exist") { }
    }

    public class MissingStageIdException : BaseException
    {
        public MissingStageIdException(string filePath, string sheet) : base(filePath, sheet, "A stage id is missing") { }
    }

    public class InvalidCellException : CellException
    {
        /// <summary>
        /// The field name is placed after "Invalid", so a field of "price" reads "Invalid price:
        /// '...'".
        /// </summary>
        public InvalidCellException(string filePath, string sheet, string field, int row, int column, string value)
            : base(filePath, sheet, $"Invalid {field}", row, column, value) { }
    }

    public class InvalidStageIdException : CellException
    {
        public InvalidStageIdException(string filePath, string sheet, int row, int column, string value)
            : base(filePath, sheet, "Invalid stage id", row, column, value) { }
    }

    public class InvalidNaptanCodeException : CellException
    {
        public InvalidNaptanCodeException(string filePath, string sheet, int row, int column, string value)
            : base(filePath, sheet, "Invalid NaPTAN code", row, column, value) { }
    }

    /// <summary>
    /// The row and column are those of the occurrence that the caller reports, which need not be
    /// the first.
    /// </summary>
    public class DuplicateNaptanCodeException : CellException
    {
        public DuplicateNaptanCodeException(string filePath, string sheet, int row, int column, string value)
            : base(filePath, sheet, "Duplicate NaPTAN code", row, column, value) { }
    }
}
