/*
 * Keeps one busy notification on screen under a key made for this instance. Each change of message
 * or header shows the combined text again under that key. After Dispose releases the notification,
 * changes are still stored but no longer shown. The cancellable Notify creates a token source, and
 * Dispose disposes it too.
 */
using System;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Themes.Controls.Notification;
using Serilog;

namespace Core.Service.Mvvm
{
    /// <summary>
    /// A busy notification: shown (as a busy notification of its own key) from the first message
    /// until it is disposed. A cancellable one hands out a token of its own.
    /// </summary>
    public class BusyMessage : IBusyMessage
    {
        /// <summary>
        /// A new key for each instance; Show and Dispose both reach the notification through it.
        /// </summary>
        private readonly Guid _key = Guid.NewGuid();
        private CancellationTokenSource _cancellationTokenSource;
        private string _header;

        public string Message { get; private set; }

        public bool Disposed { get; private set; }

        public BusyCancellationMessage CancellationMessage { get; private set; }

        public void Notify(string message)
        {
            ChangeNotificationMessage(message);
        }

        public void Notify(string message, string cancelingMessage, out CancellationToken cancellationToken, bool withCancelButton = true)
        {
            _cancellationTokenSource = new CancellationTokenSource();
            // Without a cancel button the caller gets CancellationToken.None, which never signals,
            // though the source is still created. CancellationMessage gets this same token.
            cancellationToken = withCancelButton ? _cancellationTokenSource.Token : CancellationToken.None;
            CancellationMessage = new BusyCancellationMessage(cancelingMessage, cancellationToken);
            ChangeNotificationMessage(message);
        }

        public void ChangeNotificationHeader(string header)
        {
            _header = header;
            Show();
        }

        public void ChangeNotificationMessage(string message)
        {
            Message = message;
            Show();
        }

        public void WriteTraceToLog(string message)
        {
            Log.Information("{Header} {Message}", _header, message);
        }

        private void Show()
        {
            if (!Disposed)
            {
                // With header "Import" and message "Reading" the text is "Import: Reading"; a null
                // or empty header shows the message alone.
                NotificationHelper.NotifyBusy(_key, string.IsNullOrEmpty(_header) ? Message : $"{_header}: {Message}");
            }
        }

        public void Dispose()
        {
            NotificationHelper.ReleaseBusy(_key);
            _cancellationTokenSource?.Dispose();
            Disposed = true;
        }
    }
}
