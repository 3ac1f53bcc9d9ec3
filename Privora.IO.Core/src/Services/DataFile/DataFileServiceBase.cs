/*
 * Shared path check for the file services: a null or empty path throws ArgumentNullException, and
 * a missing file throws FileNotFoundException carrying the path.
 */
using System;
using System.IO;

namespace Privora.IO.Core.Services.DataFile
{
    public class DataFileServiceBase
    {
        protected void EnsureFileExists(string filePath)
        {
            if (String.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException(nameof(filePath));
            }

            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException(filePath);
            }
        }
    }
}
