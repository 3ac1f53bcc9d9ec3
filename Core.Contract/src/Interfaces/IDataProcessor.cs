/*
 * Declares progress state for processors: an int Progress, a start time in ticks, and a change
 * event.
 */
using System;

namespace Core.Contract.Interfaces
{
    public interface IDataProcessor
    {
        event EventHandler ProgressChanged;

        int Progress { get; set; }

        long StartTimeTicks { get; set; }
    }
}
