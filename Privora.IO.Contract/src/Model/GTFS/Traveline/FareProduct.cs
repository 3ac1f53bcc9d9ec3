/*
 * GTFS entity for a fare product, with a required integer id and a required description that
 * carries the Quote attribute.
 */
using GTFS.Entities;
using GTFS.Attributes;
using GTFS.GTFSReadWriter.Contracts;

namespace Privora.IO.Contract.Model.GTFS.Traveline
{
    public class FareProduct : GTFSEntity
    {
        [Required]
        public int FARE_PRODUCT_ID { get; set; }

        [Required]
        [Quote]
        public string FARE_DESCRIPTION { get; set; }
    }
}
