using System.Diagnostics;

namespace Core.Contract.Helpers
{

    /// <summary>
    /// Starts the file with its associated application; the caller gets the Process.
    /// </summary>
    public interface IProcessService
    {
        /// <summary>
        /// Starts the specified file path.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns></returns>
        Process Start(string filePath);
    }
}
