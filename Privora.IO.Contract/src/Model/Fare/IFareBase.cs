/*
 * Internal contract for fare items carrying a name, user profile and sales offer package.
 */
namespace Privora.IO.Contract.Model.Fare
{
    internal interface IFareBase
    {
        string Name { get; set; }
        string UserProfile { get; set; }
        string SalesOfferPackage { get; set; }
    }
}
