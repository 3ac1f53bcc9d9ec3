/*
 * Declares a disposable process log. Each start call returns a Guid, which the completion, error
 * and information calls take as processId.
 */
using System;

namespace Core.Contract.Interfaces.DataCutter
{
    public interface IDataCutterLogService : IDisposable
    {
        Guid LogProcessStart(string message, string header);

        Guid LogProcessStart<T>(T arg, string header);

        void LogProcessCompletion(Guid processId);

        void LogProcessError(Guid processId, Exception ex);

        void LogProcessInformation(Guid processId, string message, string header);
    }
}
