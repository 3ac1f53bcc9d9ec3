// Stand-in for the GTFS library's FareAttribute (fare_attributes.txt row; the library is not
// served by the NuGet registry this project uses).
using GTFS.Entities.Enumerations;

namespace GTFS.Entities
{
    public class FareAttribute : GTFSEntity
    {
        /// <summary>
        /// fare_id.
        /// </summary>
        public string FareId { get; set; }

        /// <summary>
        /// price, as written in the file.
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// currency_type (ISO 4217 code).
        /// </summary>
        public string CurrencyType { get; set; }

        public PaymentMethodType PaymentMethod { get; set; }

        /// <summary>
        /// transfers; null means unlimited.
        /// </summary>
        public uint? Transfers { get; set; }

        /// <summary>
        /// transfer_duration in seconds.
        /// </summary>
        public string TransferDuration { get; set; }
    }
}
