/*
 * Catches exceptions that escape the rest of the application and turns each into a log entry, a
 * specific message, or a prompt that offers to send a report. The constructor attaches handlers
 * for the app domain and for unobserved tasks, and Setup attaches the dispatcher handler once it
 * is given the application. Dispose detaches all three handlers. Dispatcher and app-domain
 * exceptions go through a repeat filter, a background log write, the registered managed-exception
 * handlers in order, and finally the report prompt. Unobserved task exceptions are only logged.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Core.Common.Logger;
using Core.Contract.Exceptions;
using Core.Contract.Exceptions.ManagedExceptions;
using Core.Contract.Interfaces.Mvvm;
using Core.Themes.Controls.Notification;

namespace Core.Service.Exceptions
{
  using System.Collections.Generic;
  using BusyOperationCanceledException = Core.Contract.Exceptions.BusyOperationCanceledException;

  public class GlobalExceptionHandlerService : IGlobalExceptionHandlerService, IDisposable
  {
    private readonly IExceptionReporter _exceptionReporter;
    private readonly IExceptionLogger _exceptionLogger;
    private readonly IDisplayMessageService _displayMessageService;
    private readonly IEnumerable<IManagedException> _registeredManagedExceptions;
    /// <summary>
    /// Together with _lastException, this remembers the previous exception seen by
    /// IsUninterruptedError. The default time is far outside the five-second window, so the first
    /// exception is never treated as a repeat.
    /// </summary>
    private DateTime _lastExceptionTime;
    private Exception _lastException = new Exception();
    private Application? _currentApplication;

    public GlobalExceptionHandlerService(IExceptionReporter exceptionReporter, IExceptionLogger exceptionLogger, IDisplayMessageService displayMessageService, IEnumerable<IManagedException> managedExceptions)
    {
      _exceptionReporter = exceptionReporter;
      _exceptionLogger = exceptionLogger;
      _displayMessageService = displayMessageService;
      _registeredManagedExceptions = managedExceptions;
      SetupAppDomainUnhandledExceptionHandler();
      SetupUnobservedTaskException();
    }

    public void Setup(Application currentApplication)
    {
      _currentApplication = currentApplication;
      _currentApplication.DispatcherUnhandledException += CurrentApplicationOnDispatcherUnhandledException;
    }

    private void SetupAppDomainUnhandledExceptionHandler()
    {
      AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
    }

    private void SetupUnobservedTaskException()
    {
      TaskScheduler.UnobservedTaskException += TaskSchedulerOnUnobservedTaskException;
    }

    private void CurrentApplicationOnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
    {
      // Marking the exception handled stops the dispatcher from ending the application because of
      // it.
      e.Handled = true;
      HandledUnhandledExceptionSafe(e.Exception);
    }

    private void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs e)
    {
      // ExceptionObject is not always an Exception; anything else becomes null and is ignored
      // further on.
      HandledUnhandledExceptionSafe(e.ExceptionObject as Exception);
    }

    private void TaskSchedulerOnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
    {
      // Drops, without logging, any exception whose stack trace contains the tile-cache save
      // method named here; the match ignores case.
      if (e.Exception.StackTrace?.ToLower().Contains("ThinkGeo.Core.TileCache.SaveTile".ToLower()) == true)
      {
        return;
      }

      _exceptionLogger.LogException(e.Exception);
    }

    private void HandledUnhandledExceptionSafe(Exception? exception)
    {
      try
      {
        HandledUnhandledException(exception);
      }
      catch (Exception ex)
      {
        _exceptionLogger.LogFatal(ex);
      }
    }

    private void HandledUnhandledException(Exception? exception)
    {
      if (exception == null || IsUninterruptedError(exception))
      {
        return;
      }

      Task? task = null;
      if (IsBusyCancellationException(exception) == false)
      {
        // The log write runs on the thread pool while the user answers the prompt. Busy-operation
        // cancellations are not logged at all.
        task = Task.Run(() => _exceptionLogger.LogException(exception));
      }

      // If a managed handler claims the exception, processing ends here without waiting for the
      // log task.
      if (CheckOverManagedException(exception))
      {
        return;
      }

      ClearAllNotifications();

      var innerException = AppLogger.GetInnerException(exception);
      if (_displayMessageService.ShowQuestion("Oops! It looks like something went wrong, would you like to report it to Contoso? " + Environment.NewLine + "Error message: " + innerException.Message + Environment.NewLine, "Application Error", MessageBoxButton.YesNo, MessageBoxImage.Error) == MessageBoxResult.Yes)
      {
        ReportUnhandledException(exception);
      }

      // Waits for the log write to finish before returning to the context that raised the
      // exception.
      task?.Wait();
    }

    private void ClearAllNotifications()
    {
      try
      {
        NotificationHelper.ClearAll();
      }
      catch
      {
        // ignored
      }
    }

    public bool IsUninterruptedError(Exception ex)
    {
      // Returns true when the message matches the previous one and fewer than five seconds have
      // passed since it. The time is reset on every call, so repeats stay suppressed while they
      // keep arriving under five seconds apart: "X" at 0 s, 3 s and 7 s shows only the first.
      var isInSecondLimit = DateTime.UtcNow.Subtract(_lastExceptionTime).TotalSeconds < 5;
      var isSameMessage = ex.Message == _lastException.Message && isInSecondLimit;

      _lastExceptionTime = DateTime.UtcNow;
      _lastException = ex;

      return isSameMessage;
    }

    private bool CheckOverManagedException(Exception exception)
    {
      try
      {
        // Tries the handlers in registration order, and the first one to return true wins. If a
        // handler throws, the rest are skipped and the exception falls through to the generic
        // prompt.
        foreach (var registeredManagedException in _registeredManagedExceptions)
        {
          var isManaged = registeredManagedException.CheckAndHandleException(exception);

          if (isManaged)
          {
            return true;
          }
        }
      }
      catch (Exception ex)
      {
        _exceptionLogger.LogFatal(ex);
      }

      return false;
    }

    private void ReportUnhandledException(Exception exception)
    {
      try
      {
        _exceptionReporter.ReportException(exception);
      }
      catch (Exception ex)
      {
        _exceptionLogger.LogFatal(ex);
      }
    }

    private bool IsBusyCancellationException(Exception ex)
    {
      return ex is BusyOperationCanceledException;
    }

    public void Dispose()
    {
      _currentApplication!.DispatcherUnhandledException -= CurrentApplicationOnDispatcherUnhandledException;
      AppDomain.CurrentDomain.UnhandledException -= CurrentDomainOnUnhandledException;
      TaskScheduler.UnobservedTaskException -= TaskSchedulerOnUnobservedTaskException;
    }
  }
}
