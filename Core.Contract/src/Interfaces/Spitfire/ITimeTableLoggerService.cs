/*
 * Declares logging for mass timetable editing: operation start, cancellation, completion and
 * errors, single and per-stop changes, and upkeep of the log folder.
 */
using Core.Contract.MassEditingTimetable;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface ITimeTableLoggerService
    {
        void LogChange(string change);
        void LogOperationStarted(MassEditingTimeTableOptionSource source);
        void LogOperationCanceled();
        void LogOperationCompleted();
        void LogError(string errorMessage);
        void LogChanges(IList<MassEditingTimetableStopInformation> stopsInformation);
        void OpenLogFilesLocation();
        /// <summary>
        /// Returns the log directory size as a string, not a number.
        /// </summary>
        string GetLogDirectorySize();
        void ClearAllLogs();
        void DeleteLastFailedLog();
    }
}
