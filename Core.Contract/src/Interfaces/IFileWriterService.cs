/*
 * Writes text or a list of lines to a named file, with opening off by default, and appends text to
 * a file.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces
{

    public interface IFileWriterService
    {
        void WriteToText(string fileName, string text, bool withOpening = false);
        void WriteToText(string fileName, List<string> text, bool withOpening = false);

        void AppendTextFile(string fileName, string p);
    }
}
