using System;

namespace Core.Common.Enumerations
{
    /// <summary>
    /// Symbol of a point style.
    /// </summary>
    [Serializable]
    public enum PointShape
    {
        Circle
    }
}
