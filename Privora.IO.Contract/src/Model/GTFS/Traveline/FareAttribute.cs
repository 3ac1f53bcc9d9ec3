/*
 * Extends the GTFS fare attribute with a required integer fare product id.
 */
using GTFS.Attributes;

namespace Privora.IO.Contract.Model.GTFS.Traveline
{
    public class FareAttribute : global::GTFS.Entities.FareAttribute
    {
        [Required]
        public int FARE_PRODUCT_ID { get; set; }
    }
}
