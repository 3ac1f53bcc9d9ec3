namespace Privora.IO.Contract
{
    /// <summary>
    /// Short codes are aliases of the long names: PPT and PTP both mean a principal timing point,
    /// TIP means a time info point, and OTH and otherPoint mean other.
    /// </summary>
    public enum TimingPointIndicator
    {
        /// <summary>Principal Timing Point</summary>
        principalPoint,
        /// <summary>Alias for principal timing point / PTP</summary>
        PPT,
        /// <summary>Time Info Point / TIP</summary>
        timeInfoPoint,
        /// <summary>Alias for Time Info Point / TIP</summary>
        TIP,
        /// <summary>Principal Timing Point / PTP</summary>
        principalTimingPoint,
        /// <summary>Alias for principal timing point / PTP</summary>
        PTP,
        /// <summary>Other</summary>
        other,
        /// <summary>Alias for other</summary>
        OTH,
        /// <summary>Other point (TXC 2.4 name) / OTH</summary>
        otherPoint
    }
}
