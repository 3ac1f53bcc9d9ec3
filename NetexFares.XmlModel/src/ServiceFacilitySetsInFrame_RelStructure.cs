using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Relationship Structure for Service Facility Sets Element Frame.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("serviceFacilitySetsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceFacilitySetsInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Holds the Service Facility Set Element(s).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceFacilitySet> _serviceFacilitySet;

        /// <summary>
        /// Each item is written as a repeated ServiceFacilitySet element with no wrapper element. A
        /// null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySet")]
        public List<ServiceFacilitySet> ServiceFacilitySet
        {
            // This returns null until the list is assigned or filled by deserialisation.
            get => _serviceFacilitySet;
            set => _serviceFacilitySet = value;
        }
    }
}
