/*
 * GTFS entity that pairs a required integer fare stage id with a required stop_point string, which
 * carries the Quote attribute.
 */
using GTFS.Entities;
using GTFS.Attributes;
using GTFS.GTFSReadWriter.Contracts;

namespace Privora.IO.Contract.Model.GTFS.Traveline
{
    public class FareStage : GTFSEntity
    {
        [Required]
        public int fare_stage_id { get; set; }

        [Required]
        [Quote]
        public string stop_point { get; set; }
    }
}
