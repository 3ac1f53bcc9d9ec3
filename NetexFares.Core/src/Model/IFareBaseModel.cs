/*
 * Shared naming, user profile, sales offer package, operator and line reference fields for fare
 * models, all settable strings.
 */
namespace NetexFares.Core.Model
{
    public interface IFareBaseModel
    {
        string Name { get; set; }

        string UserProfile { get; set; }

        string SalesOfferPackage { get; set; }

        string OperatorRef { get; set; }

        string LineRef { get; set; }
    }
}
