/*
 * Filters the selected paths down to those FileHelper.IsSupportedFile rejects, passing it each
 * path's extension; the query runs only when enumerated.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Contract.Interfaces;

namespace Core.Service
{
    public class SourceService : ISourceService
    {
        #region Public Methods

        public IEnumerable<string> GetUnsupportedFiles(string[] selectedFiles)
        {
            return selectedFiles.Where(filePath => !FileHelper.IsSupportedFile(Path.GetExtension(filePath)));
        }

        #endregion Public Methods
    }
}
