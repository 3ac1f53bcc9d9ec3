/*
 * Holds only references to coupled journeys, as a list of CoupledJourneyRef elements, rather than
 * inline journey objects. XmlSerializer writes each item as a sibling CoupledJourneyRef element,
 * and the list starts null until it is assigned.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("coupledJourneys_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CoupledJourneys_RelStructure : ContainmentAggregationStructure
    {

        private List<CoupledJourneyRefStructure> _coupledJourneyRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoupledJourneyRef")]
        public List<CoupledJourneyRefStructure> CoupledJourneyRef
        {
            get
            {
                return this._coupledJourneyRef;
            }
            set
            {
                this._coupledJourneyRef = value;
            }
        }
    }
}
