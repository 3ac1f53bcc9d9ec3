/*
 * Holds the links of a journey pattern as a flat list of ServiceLinkInJourneyPattern elements
 * under the serviceLinksInJourneyPattern_RelStructure type name. The list starts null, and a null
 * or empty list writes no items. ServicePattern_VersionStructure uses this structure for
 * linksInSequence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType("serviceLinksInJourneyPattern_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceLinksInJourneyPattern_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<ServiceLinkInJourneyPattern_VersionedChildStructure> _serviceLinkInJourneyPattern;

        [XmlElement("ServiceLinkInJourneyPattern")]
        public List<ServiceLinkInJourneyPattern_VersionedChildStructure> ServiceLinkInJourneyPattern
        {
            get
            {
                return _serviceLinkInJourneyPattern;
            }
            set
            {
                _serviceLinkInJourneyPattern = value;
            }
        }
    }
}
