/*
 * Extends the GTFS fare rule with two required fields, an integer REVERSIBLE value and an operator
 * id string.
 */
using GTFS.Attributes;

namespace Privora.IO.Contract.Model.GTFS.Traveline
{
    public class FareRule : global::GTFS.Entities.FareRule
    {
        [Required]
        public int REVERSIBLE { get; set; }

        [Required]
        public string OPERATOR_ID { get; set; }
    }
}
