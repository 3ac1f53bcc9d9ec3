// Stand-in for the GTFS library's PaymentMethodType (fare_attributes.txt payment_method; the
// library is not served by the NuGet registry this project uses).
namespace GTFS.Entities.Enumerations
{
    public enum PaymentMethodType
    {
        /// <summary>
        /// Paid on board (payment_method 0).
        /// </summary>
        OnBoard = 0
    }
}
