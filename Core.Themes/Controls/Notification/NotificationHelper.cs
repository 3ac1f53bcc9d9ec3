using System;
using System.Collections.Concurrent;

namespace Core.Themes.Controls.Notification
{
    /// <summary>
    /// The busy notifications on screen, one per key: NotifyBusy shows or updates the message of a
    /// key, ReleaseBusy removes it, ClearAll removes every one.
    /// </summary>
    public static class NotificationHelper
    {
        private static readonly ConcurrentDictionary<Guid, string> s_busyNotifications = new ConcurrentDictionary<Guid, string>();

        public static void NotifyBusy(Guid key, string message)
        {
            s_busyNotifications[key] = message;
        }

        public static void ReleaseBusy(Guid key)
        {
            s_busyNotifications.TryRemove(key, out _);
        }

        public static void ClearAll()
        {
            s_busyNotifications.Clear();
        }
    }
}
