/*
 * Shows busy, error, warning and retry-or-cancel notifications. NotifyBusyWithCancellation takes a
 * busy action that receives an IBusyMessage and a CancellationToken and returns a task, plus an
 * optional callback for cancellation. Error notices default to a five-second dismiss delay, and
 * NotifyErrorRetryCancel yields the user's bool answer asynchronously.
 */
using Enterwell.Clients.Wpf.Notifications;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Controls.Notification
{
    public interface INotificationMessengerService
    {
        IBusyMessage NotifyBusy(string message);

        Task NotifyBusyWithCancellation(string message, string cancelingMessage, Func<IBusyMessage, CancellationToken, Task> busyAction, Action onCanceledAction = null, bool withCancelButton = true);

        void NotifyError(string message, string header, int dissmissDelayInSeconds = 5);

        void NotifyWarning(string message, string header, Action<INotificationMessageButton> ignoreAction = null);

        Task<bool> NotifyErrorRetryCancel(string message, string header);
    }
}
