/*
 * Wraps a single BackgroundWorker and lets each caller supply the handlers for one run. A run
 * attaches the given handlers plus a completion handler that detaches them all, itself included,
 * and then starts the worker. The shorter overloads forward with null arguments or no progress
 * handler. Progress reporting is always enabled and cancellation support is set per run.
 */
using System;
using System.ComponentModel;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// Runs work on a <see cref="BackgroundWorker"/>. One worker per instance: a run started while the
    /// worker is busy throws <see cref="InvalidOperationException"/> (from the worker itself).
    /// </summary>
    public class BackgroundWorkerService : IBackgroundWorkerService
    {
        /// <summary>
        /// Progress reporting is enabled once, so ReportProgress is allowed in every run, with or
        /// without a progress handler.
        /// </summary>
        private readonly BackgroundWorker _worker = new BackgroundWorker { WorkerReportsProgress = true };

        public bool CancellationPending => _worker.CancellationPending;

        public bool Disposed { get; private set; }

        public bool IsBusy => _worker.IsBusy;

        public void RunWorkerAsync(object args, DoWorkEventHandler doWork, ProgressChangedEventHandler progressChanged, RunWorkerCompletedEventHandler onCompleted, bool workerSupportsCancellation = false)
        {
            // Set before the start; CancelAsync throws InvalidOperationException when this is
            // false.
            _worker.WorkerSupportsCancellation = workerSupportsCancellation;

            // The handlers of one run are removed when it completes, so the next run starts clean.
            RunWorkerCompletedEventHandler detach = null;
            // Declared before it is assigned, so the lambda can remove itself.
            detach = (sender, e) =>
            {
                _worker.DoWork -= doWork;
                if (progressChanged != null)
                {
                    _worker.ProgressChanged -= progressChanged;
                }

                if (onCompleted != null)
                {
                    _worker.RunWorkerCompleted -= onCompleted;
                }

                _worker.RunWorkerCompleted -= detach;
            };

            _worker.DoWork += doWork;
            if (progressChanged != null)
            {
                _worker.ProgressChanged += progressChanged;
            }

            if (onCompleted != null)
            {
                _worker.RunWorkerCompleted += onCompleted;
            }

            // Added after onCompleted, so the caller's completion handler runs before the handlers
            // are removed.
            _worker.RunWorkerCompleted += detach;
            // args reaches the DoWork handler as e.Argument.
            _worker.RunWorkerAsync(args);
        }

        public void RunWorkerAsync(DoWorkEventHandler doWork, ProgressChangedEventHandler progressChanged, RunWorkerCompletedEventHandler onCompleted, bool workerSupportsCancellation = false)
        {
            RunWorkerAsync(null, doWork, progressChanged, onCompleted, workerSupportsCancellation);
        }

        public void RunWorkerAsync(DoWorkEventHandler doWork, RunWorkerCompletedEventHandler onCompleted, bool workerSupportsCancellation = false)
        {
            RunWorkerAsync(null, doWork, null, onCompleted, workerSupportsCancellation);
        }

        public void ReportProgress(int percentProgress)
        {
            _worker.ReportProgress(percentProgress);
        }

        public void CancelAsync()
        {
            _worker.CancelAsync();
        }

        public void Dispose()
        {
            _worker.Dispose();
            // Set only after the worker has been disposed.
            Disposed = true;
        }
    }
}
