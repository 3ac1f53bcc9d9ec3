/*
 * Extends the GTFS feed with collections for the extended fare attribute, fare rule, fare product
 * and fare stage types. The two fare properties hide the base ones with new, so code holding the
 * feed as GTFSFeed still sees the base collections.
 */
using GTFS;
using GTFS.Entities.Collections;
using System.Collections.Generic;

namespace Privora.IO.Contract.Model.GTFS.Traveline
{
    public class ExtendedGTFSFeed : GTFSFeed
    {
        public ExtendedGTFSFeed() : base()
        {
            this.FareAttributes = new EntityListCollection<FareAttribute>(new List<FareAttribute>(), (e, id) => e.FareId == id);
            this.FareRules = new UniqueEntityListCollection<FareRule>(new List<FareRule>(), (e, id) => e.FareId == id);
            // The id is parsed as an integer on every lookup, so a non-numeric id throws
            // FormatException instead of failing to match.
            this.FareProducts = new UniqueEntityListCollection<FareProduct>(new List<FareProduct>(), (e, id) => int.Parse(id) == e.FARE_PRODUCT_ID);
            // Fare stages are matched the same way, with the id parsed as an integer.
            this.FareStages = new EntityListCollection<FareStage>(new List<FareStage>(), (e, id) => int.Parse(id) == e.fare_stage_id);
        }

        public new IEntityCollection<FareAttribute> FareAttributes { get; private set; }
        public new IUniqueEntityCollection<FareRule> FareRules { get; private set; }

        public IUniqueEntityCollection<FareProduct> FareProducts { get; private set; }

        public IEntityCollection<FareStage> FareStages { get; private set; }
    }
}
