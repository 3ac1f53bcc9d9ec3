/*
 * Runs background work in the System.ComponentModel event style: each RunWorkerAsync call takes
 * its own work, progress and completion handlers, and the busy, cancellation and disposal flags
 * can be read while it runs.
 */
using System;
using System.ComponentModel;

namespace Core.Contract.Interfaces.Mvvm
{
    public interface IBackgroundWorkerService : IDisposable
    {
        bool CancellationPending { get; }

        bool Disposed { get; }

        bool IsBusy { get; }

        /// <summary>
        /// workerSupportsCancellation defaults to false in every overload, so pass true for any run
        /// that CancelAsync may need to stop.
        /// </summary>
        void RunWorkerAsync(object args, DoWorkEventHandler doWork, ProgressChangedEventHandler progressChanged, RunWorkerCompletedEventHandler onCompleted, bool workerSupportsCancellation = false);

        /// <summary>
        /// This overload and the next take no argument object; the shortest one also takes no
        /// progress handler.
        /// </summary>
        void RunWorkerAsync(DoWorkEventHandler doWork, ProgressChangedEventHandler progressChanged, RunWorkerCompletedEventHandler onCompleted, bool workerSupportsCancellation = false);

        void RunWorkerAsync(DoWorkEventHandler doWork, RunWorkerCompletedEventHandler onCompleted, bool workerSupportsCancellation = false);

        void ReportProgress(int percentProgress);

        /// <summary>
        /// The flag is set through CancellationPending, which the work handler has to poll itself
        /// to end early.
        /// </summary>
        void CancelAsync();
    }
}
