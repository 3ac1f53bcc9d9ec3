/*
 * Writes or appends text to files on disk and can open the written file afterwards. Both
 * WriteToText overloads follow the same path. CheckFilenameAndDirectory may replace the name, the
 * text is written, and OpenFile runs on the name actually used. Each public method rethrows any
 * failure as a CoreGenericException, built from the exception that AppLogger.GetInnerException
 * returns.
 */
using Core.Common.Logger;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces;
using PointMap;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Core.Common.Enumerations;

namespace Core.Service.Exporters
{
    public class FileWriterService : IFileWriterService
    {
        /// <summary>
        /// Creates a missing parent directory, then returns the name to write to. When the file
        /// exists and IsFileLocked reports it locked, a sibling name is returned with a new GUID
        /// before the extension, e.g. "out\report.csv" becomes "out\report_&lt;guid&gt;.csv". A
        /// bare file name has no directory part, so nothing is created.
        /// </summary>
        private static string CheckFilenameAndDirectory(string fileName)
        {
            string directory = Path.GetDirectoryName(fileName);

            if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            if (File.Exists(fileName) && new FileInfo(fileName).IsFileLocked())
                fileName = Path.Combine(Path.GetDirectoryName(fileName),
                    $@"{Path.GetFileNameWithoutExtension(fileName)}_{Guid.NewGuid()}{Path.GetExtension(fileName)}");

            return fileName;
        }

        private static void OpenFile(string fileName)
        {
            // ".tmp" has no usual shell association, so it is opened in Notepad; other files use
            // the default application, through the shell.
            if (Path.GetExtension(fileName) == ".tmp")
                Process.Start("notepad.exe", fileName);
            else
                Process.Start(new ProcessStartInfo(fileName) { UseShellExecute = true });
        }

        /// <summary>
        /// The name does not go through CheckFilenameAndDirectory, so no directory is created and a
        /// locked file is not redirected to another name.
        /// </summary>
        public void AppendTextFile(string fileName, string text)
        {
            try
            {
                File.AppendAllText(fileName, text);
            }
            catch (Exception exception)
            {
                exception = AppLogger.GetInnerException(exception);
                throw new CoreGenericException(exception.Message, Edition.Professional, exception);
            }
        }

        public void WriteToText(string fileName, string text, bool withOpening = false)
        {
            try
            {
                fileName = CheckFilenameAndDirectory(fileName);

                File.WriteAllText(fileName, text);

                if (withOpening)
                    OpenFile(fileName);
            }
            catch (Exception exception)
            {
                exception = AppLogger.GetInnerException(exception);
                throw new CoreGenericException(exception.Message, Edition.Professional, exception);
            }
        }

        public void WriteToText(string fileName, List<string> text, bool withOpening = false)
        {
            try
            {
                fileName = CheckFilenameAndDirectory(fileName);

                File.WriteAllLines(fileName, text);

                if (withOpening)
                    OpenFile(fileName);
            }
            catch (Exception exception)
            {
                exception = AppLogger.GetInnerException(exception);
                throw new CoreGenericException(exception.Message, Edition.Professional, exception);
            }
        }
    }
}
