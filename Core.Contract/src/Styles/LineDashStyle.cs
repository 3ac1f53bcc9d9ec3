/*
 * Serializable line dash patterns; Solid comes first and so is the default.
 */
using System;

namespace Core.Contract.Styles
{
    [Serializable]
    public enum LineDashStyle
    {
        Solid,
        Dot,
        Dash,
        DashDot,
        DashDotDot
    }
}
