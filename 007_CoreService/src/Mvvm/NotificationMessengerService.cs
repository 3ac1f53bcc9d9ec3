using System;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Controls.Notification;
using Core.Themes.Controls.Notification;
using Enterwell.Clients.Wpf.Notifications;
using Serilog;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// The notifications of the services: busy messages, warnings and errors. Busy messages and
    /// warnings go to the notification area (NotificationHelper); errors are written to the log.
    /// An error that offers "retry" or "cancel" is answered "cancel", as no one is there to choose.
    /// </summary>
    public class NotificationMessengerService : INotificationMessengerService
    {
        public IBusyMessage NotifyBusy(string message)
        {
            var busyMessage = new BusyMessage();
            busyMessage.Notify(message);
            return busyMessage;
        }

        /// <summary>
        /// Runs the action under a cancellable busy message; a cancelled run ends with the cancel
        /// action instead of an exception.
        /// </summary>
        public async Task NotifyBusyWithCancellation(string message, string cancelingMessage, Func<IBusyMessage, CancellationToken, Task> busyAction, Action onCanceledAction = null, bool withCancelButton = true)
        {
            using (var busyMessage = new BusyMessage())
            {
                busyMessage.Notify(message, cancelingMessage, out var cancellationToken, withCancelButton);
                try
                {
                    await busyAction(busyMessage, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    onCanceledAction?.Invoke();
                }
            }
        }

        public void NotifyError(string message, string header, int dissmissDelayInSeconds = 5)
        {
            Log.Error("{Header}: {Message}", header, message);
        }

        public void NotifyWarning(string message, string header, Action<INotificationMessageButton> ignoreAction = null)
        {
            NotificationHelper.NotifyWarning(message, header);
        }

        public Task<bool> NotifyErrorRetryCancel(string message, string header)
        {
            NotifyError(message, header);
            return Task.FromResult(false);
        }
    }
}
