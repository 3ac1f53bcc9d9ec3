/*
 * Assembly-internal fare fields: name, user profile and sales offer package.
 */
namespace Core.Contract.Spitfire.Fares
{
    internal interface IFareBase
    {
        string Name { get; set; }
        string UserProfile { get; set; }
        string SalesOfferPackage { get; set; }
    }
}
