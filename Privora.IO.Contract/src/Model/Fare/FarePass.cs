/*
 * Holds one fare pass: its name, user profile, sales offer package, duration, price with currency
 * type, and the route header it applies to.
 */
using Privora.IO.Contract.CIF.Lite;
using System;

namespace Privora.IO.Contract.Model.Fare;

[Serializable]
public class FarePass : IFareBase
{
    public int PassId { get; set; }
    public string Name { get; set; }
    public string UserProfile { get; set; }
    public string SalesOfferPackage { get; set; }
    public string Duration { get; set; }
    public float Price { get; set; }
    public string CurrencyType { get; set; }
    public RouteHeader RouteHeader { get; set; }
}
