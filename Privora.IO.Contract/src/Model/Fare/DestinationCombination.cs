using Privora.IO.Contract.CIF.Lite;
using System;

namespace Privora.IO.Contract.Model.Fare;

/// <summary>
/// One origin to destination stop price within a fare ticket.
/// </summary>
[Serializable]
public class DestinationCombination
{
    public int CombinationId { get; set; }
    public RouteStop OriginStop { get; set; }
    public RouteStop DestinationStop { get; set; }
    /// <summary>
    /// Null when no price is known; ToString then prints nothing after the colon.
    /// </summary>
    public float? Price { get; set; }
    /// <summary>
    /// This property shows the fare ticket which the destination combination belongs to.
    /// </summary>
    public FareTicket FareTicket { get; set; }
    public override string ToString()
    {
        // Null stops print as empty ids.
        return $"{OriginStop?.StopId} -> {DestinationStop?.StopId} : {Price}";
    }
}
