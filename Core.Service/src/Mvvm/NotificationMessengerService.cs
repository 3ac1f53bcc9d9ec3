using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Core.Common;
using Core.Contract.Controls.Notification;
using Core.Contract.Interfaces.Mvvm;
using Enterwell.Clients.Wpf.Notifications;
using Serilog;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// The notifications of the services: busy messages, warnings and errors. Busy messages go to
    /// the notification area (NotificationHelper); errors (also written to the log) and warnings
    /// are shown to the user in message boxes, and an error that offers a retry asks the user.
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

        /// <summary>
        /// The message box stays until the user closes it, whatever the dismiss delay.
        /// </summary>
        public void NotifyError(string message, string header, int dissmissDelayInSeconds = 5)
        {
            Log.Error("{Header}: {Message}", header, message);
            DisplayMessageService.ShowMessage(message, header, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void NotifyWarning(string message, string header, Action<INotificationMessageButton> ignoreAction = null)
        {
            DisplayMessageService.ShowMessage(message, header, MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        /// <summary>
        /// Retry is the user's "Yes"; "No" or closing the box cancels.
        /// </summary>
        public Task<bool> NotifyErrorRetryCancel(string message, string header)
        {
            Log.Error("{Header}: {Message}", header, message);
            var answer = DisplayMessageService.ShowQuestion(message + Environment.NewLine + Environment.NewLine + "Retry?", header, MessageBoxButton.YesNo, MessageBoxImage.Error, MessageBoxResult.No);
            return Task.FromResult(answer == MessageBoxResult.Yes);
        }

        /// <summary>
        /// Looked up when a message is shown, so that the services that only show busy messages
        /// are built without the message boxes.
        /// </summary>
        private static IDisplayMessageService DisplayMessageService => AutofacDependencyInjector.ResolveService<IDisplayMessageService>();
    }
}
