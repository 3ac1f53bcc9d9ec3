/*
 * Opens a file or path through the operating system shell, so its associated application handles
 * it.
 */
using System.Diagnostics;
using Core.Contract.Helpers;

namespace Core.Service.Helpers;

/// <inheritdoc />
public class ProcessService : IProcessService
{
   /// <inheritdoc />
   public Process? Start(string filePath)
   {
      // Returns null when no new process was started.
      return Process.Start(new ProcessStartInfo(filePath) { UseShellExecute = true });
   }
}
