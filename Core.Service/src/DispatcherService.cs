/*
 * Routes work onto the WPF application's dispatcher thread, so callers on any thread can touch UI
 * objects. Each dispatching method first checks that Application.Current exists and throws
 * InvalidOperationException if it does not; GetMainWindow skips that check.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using Core.Contract;

namespace Core.Service
{
    public class DispatcherService : IDispatcherService
    {
        #region Public methods
        /// <summary>
        /// Queues the delegate at the given priority and returns at once, without waiting for it to
        /// run.
        /// </summary>
        public DispatcherOperation BeginInvoke(DispatcherPriority priority, Delegate method)
        {
            EnsureCurrentApplicationIsProvided();
            return Application.Current.Dispatcher.BeginInvoke(priority, method);
        }

        public TResult Invoke<TResult>(Func<TResult> callback)
        {
            EnsureCurrentApplicationIsProvided();
            // When the caller is already on the dispatcher thread, the callback runs inline;
            // otherwise Dispatcher.Invoke blocks the caller until the UI thread has run it and
            // returns its result.
            if (Application.Current.Dispatcher.CheckAccess())
            {
                return callback();
            }

            return Application.Current.Dispatcher.Invoke(callback);
        }

        public void Invoke(Action callback)
        {
            EnsureCurrentApplicationIsProvided();
            if (Application.Current.Dispatcher.CheckAccess())
            {
                callback();
                return;
            }

            Application.Current.Dispatcher.Invoke(callback);
        }

        public Window GetMainWindow()
        {
            return Application.Current.MainWindow;
        }
        #endregion

        #region Private methods

        private void EnsureCurrentApplicationIsProvided()
        {
            if (Application.Current == null)
            {
                throw new InvalidOperationException("Application.Current is not provided.");
            }
        }
        #endregion
    }
}
