namespace Privora.IO.Contract
{
    /// <summary>
    /// Stages of converting CIF to TXC; the member order follows the order in which the conversion
    /// steps are listed.
    /// </summary>
    public enum CiftoTXCConvertStage
    {
        StopPoints,
        Operators,
        RouteLinks,
        JourneyPatterns,
        JourneyPatternTimingLinks,
        Services,
        VehicleJourneys
    }
}
