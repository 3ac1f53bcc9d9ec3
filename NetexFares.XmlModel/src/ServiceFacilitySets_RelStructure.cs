/*
 * Holds the serviceFacilitySets relation, which may carry references to facility sets, full inline
 * sets, or both, each written as repeated sibling elements. Each list's Specified property is
 * computed from the list itself, so a null or empty list writes nothing and reading XML never sets
 * it.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("serviceFacilitySets_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceFacilitySets_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Holds the Service Facility Set Element(s).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceFacilitySet> _serviceFacilitySet;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceFacilitySetRefStructure> _serviceFacilitySetRef;

        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySetRef")]
        public List<ServiceFacilitySetRefStructure> ServiceFacilitySetRef
        {
            get => _serviceFacilitySetRef;
            set => _serviceFacilitySetRef = value;
        }

        /// <summary>
        /// True only when at least one reference exists; an empty list gives false, and nothing is
        /// written for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceFacilitySetRefSpecified
        {
            get
            {
                return this.ServiceFacilitySetRef != null &&
                    this.ServiceFacilitySetRef.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySet")]
        public List<ServiceFacilitySet> ServiceFacilitySet
        {
            get => _serviceFacilitySet;
            set => _serviceFacilitySet = value;
        }

        /// <summary>
        /// Uses the same null-or-empty test as the reference flag, applied to the inline sets.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceFacilitySetSpecified
        {
            get
            {
                return this.ServiceFacilitySet != null &&
                    this.ServiceFacilitySet.Count != 0;
            }
        }
    }
}
