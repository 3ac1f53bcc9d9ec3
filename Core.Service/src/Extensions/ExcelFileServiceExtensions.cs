using System;

namespace Core.Service.Extensions
{
    /// <summary>
    /// Helpers for saving a workbook through a save dialog.
    /// </summary>
    public static class ExcelFileServiceExtensions
    {
        /// <summary>
        ///     Asks the user for a file name to save the excel file to
        ///     and then saves the file.
        /// </summary>
        /// <param name="excelFileService"></param>
        /// <param name="dialogService"></param>
        /// <param name="fileName"></param>
        /// <param name="title"></param>
        public static void AskAndSaveWorkbook(this Privora.IO.Contract.Services.DataFile.IExcelFileService excelFileService, Contract.Interfaces.Mvvm.IDialogService dialogService, string fileName, string title)
        {
            if (excelFileService == null)
            {
                throw new ArgumentNullException(nameof(excelFileService));
            }

            if (dialogService == null)
            {
                throw new ArgumentNullException(nameof(dialogService));
            }

            // The dialog filter follows the workbook format, so the suggested extension matches
            // what Save writes.
            dialogService.Filter = excelFileService.WorkbookType == Privora.IO.Contract.Services.DataFile.Excel.WorkbookType.XLSX
                ? "Excel|*.xlsx"
                : "Excel|*.xls";

            var output = dialogService.Save(fileName, title);
            // A null or empty result means the user cancelled; nothing is written and no error is
            // raised.
            if (string.IsNullOrEmpty(output))
                return;

            excelFileService.Save(output);
        }
    }
}
