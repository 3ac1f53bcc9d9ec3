/*
 * Holds a fare ticket with its name, profile, currency and route header, together with the
 * origin-to-destination price combinations that make up the fare.
 */
using Privora.IO.Contract.CIF.Lite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Contract.Model.Fare;

[Serializable]
public class FareTicket : IFareBase
{
    public FareTicket()
    {
        // The list starts empty, so ToString and callers can enumerate it before any combination
        // is added.
        DestinationCombinations = new List<DestinationCombination>();
    }

    public RouteHeader RouteHeader { get; set; }

    public int FareTicketId { get; set; }
    public string CurrencyType { get; set; }
    public string Name { get; set; }
    public string UserProfile { get; set; }
    public string SalesOfferPackage { get; set; }
    public List<DestinationCombination> DestinationCombinations { get; set; }
    public override string ToString()
    {
        // Each combination goes on its own tab-indented line with stop ids right-aligned in three
        // characters. For example, stops 5 and 12 priced 2.5 with currency "£" give "  5 ->  12 :
        // £2.5". A combination whose stop is null throws here.
        return Name + ": \r\n\t" + string.Join("\r\n\t", DestinationCombinations.Select(s => $"{s.OriginStop.StopId,3} -> {s.DestinationStop.StopId,3} : {CurrencyType}{s.Price}"));
    }
}
