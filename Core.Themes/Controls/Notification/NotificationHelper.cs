using System;
using System.Collections.Concurrent;

namespace Core.Themes.Controls.Notification
{
    /// <summary>
    /// The busy notifications on screen, one per key: NotifyBusy shows or updates the message of a
    /// key, ReleaseBusy removes it, ClearAll removes every one. Busy messages and warnings are
    /// passed on to whoever shows notifications.
    /// </summary>
    public static class NotificationHelper
    {
        private static readonly ConcurrentDictionary<Guid, string> s_busyNotifications = new ConcurrentDictionary<Guid, string>();

        /// <summary>
        /// Raised with the key and message each time a busy notification is shown or updated.
        /// </summary>
        public static event Action<Guid, string> BusyNotified;

        public static void NotifyBusy(Guid key, string message)
        {
            s_busyNotifications[key] = message;
            BusyNotified?.Invoke(key, message);
        }

        public static void ReleaseBusy(Guid key)
        {
            s_busyNotifications.TryRemove(key, out _);
        }

        public static void ClearAll()
        {
            s_busyNotifications.Clear();
        }

        /// <summary>
        /// Raised with the message and header of each warning, for whoever shows notifications.
        /// </summary>
        public static event Action<string, string> WarningNotified;

        public static void NotifyWarning(string message, string header)
        {
            WarningNotified?.Invoke(message, header);
        }
    }
}
