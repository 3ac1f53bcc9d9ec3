/*
 * Static checks on the top level of a folder, with subfolders ignored. ContentIsExcel tells
 * whether any file's lowercased extension contains "xls", which covers .xlsx too. GetExcelFiles
 * returns the full paths of files whose extension contains "xls" or whose path contains "xlsx".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Privora.IO.Contract.Model.TicketMachine;

namespace Privora.IO.Core.Helper.TicketMachine
{
    public class FaresHelper
    {
        public static bool ContentIsExcel(string activeFolder)
        {
            var fileFormats = Directory.GetFiles(activeFolder, "*.*", SearchOption.TopDirectoryOnly)
                .Select(f => Path.GetExtension(f)?.ToLower() ?? string.Empty).ToArray();
            return fileFormats.Any(f => f.Contains("xls") || f.Contains("xlsx"));
        }

        public static List<string> GetExcelFiles(string activeFolder)
        {
            return Directory.GetFiles(activeFolder, "*.*", SearchOption.TopDirectoryOnly)
                .Where(f =>
                {
                    var extension = Path.GetExtension(f);
                    return extension != null && (extension.Contains("xls") || f.Contains("xlsx"));
                }).ToList();
        }
    }
}
