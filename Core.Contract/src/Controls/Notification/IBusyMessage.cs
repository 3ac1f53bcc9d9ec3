/*
 * Describes a disposable busy indicator whose message, header and text can be changed while work
 * runs, and whose Disposed flag tells whether disposal has already happened. The second Notify
 * overload returns a CancellationToken through its out parameter, and the caller passes that token
 * to the work it starts.
 */
using System;
using System.Threading;

namespace Core.Contract.Controls.Notification
{
    public interface IBusyMessage : IDisposable
    {
        string Message { get; }

        bool Disposed { get; }

        BusyCancellationMessage CancellationMessage { get; }

        void Notify(string message);

        void Notify(string message, string cancelingMessage, out CancellationToken cancellationToken, bool withCancelButton = true);
        void ChangeNotificationHeader(string header);

        void ChangeNotificationMessage(string message);
        /// <summary>
        /// Writes the message to the trace log without showing it.
        /// </summary>
        void WriteTraceToLog(string message);
    }
}
