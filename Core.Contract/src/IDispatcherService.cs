/*
 * Wraps WPF Dispatcher calls. BeginInvoke queues a delegate at a priority, the Invoke overloads
 * run a callback with or without a result, and GetMainWindow returns the main window.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace Core.Contract
{
    public interface IDispatcherService
    {
        DispatcherOperation BeginInvoke(DispatcherPriority priority, Delegate method);

        TResult Invoke<TResult>(Func<TResult> callback);

        void Invoke(Action callback);

        Window GetMainWindow();
    }
}
