using System;

namespace Core.Contract.Exceptions
{
    /// <summary>
    /// The user cancelled a long-running operation; shown as a warning, not an error.
    /// </summary>
    public class BusyOperationCanceledException : OperationCanceledException
    {
    }
}
