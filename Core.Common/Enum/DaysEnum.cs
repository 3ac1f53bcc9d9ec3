using System;

namespace Core.Common.Enum
{
    /// <summary>
    /// Days of operation as flags, Monday first. None (no day) is zero, so clearing it leaves a
    /// value unchanged; the day order gives the one-letter-per-day strings of the cost models.
    /// </summary>
    [Flags]
    public enum DaysEnum
    {
        None = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 4,
        Thursday = 8,
        Friday = 16,
        Saturday = 32,
        Sunday = 64
    }
}
