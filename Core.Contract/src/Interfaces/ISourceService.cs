/*
 * Takes an array of selected files and returns a sequence of unsupported file strings.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces
{
    public interface ISourceService
    {
        IEnumerable<string> GetUnsupportedFiles(string[] selectedFiles);
    }
}
