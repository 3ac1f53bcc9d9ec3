namespace Spitfire.Contract.Model.Raptor
{
    /// <summary>
    /// How an origin and destination pair is joined.
    /// </summary>
    public enum JourneyBreakDown
    {
        NotConnected,
        TotalWalk,
        PublicTransport
    }
}
