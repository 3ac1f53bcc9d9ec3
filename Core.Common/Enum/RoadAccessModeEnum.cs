using System;

namespace Core.Common.Enum
{
    /// <summary>
    /// Modes allowed on a road link, combined as flags and stored as a byte on the feature.
    /// </summary>
    [Flags]
    public enum RoadAccessModeEnum : byte
    {
        None = 0,
        Car = 1,
        Walk = 2,
        Cycle = 4,
        Ferry = 8,
        Disabled = 16
    }
}
