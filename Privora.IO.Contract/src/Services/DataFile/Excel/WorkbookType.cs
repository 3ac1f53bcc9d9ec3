/*
 * Excel workbook formats, legacy XLS and XLSX, plus Unknown.
 */
namespace Privora.IO.Contract.Services.DataFile.Excel
{
    public enum WorkbookType
    {
        XLS,
        XLSX,
        Unknown
    }
}
