/*
 * Holds the serviceJourneyInterchanges relation, which can mix three forms: references, full
 * interchanges and derived interchange views. Each form is kept in its own list and written as
 * repeated sibling elements. Each list pairs with a read-only Specified property that is true only
 * for a non-null, non-empty list, so an unused form adds nothing to the output. The base is the
 * strict containment aggregation structure.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Relationship Structure for Service Journey Interchange in Frame.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("serviceJourneyInterchanges_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceJourneyInterchanges_RelStructure : StrictContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceJourneyInterchange> _serviceJourneyInterchange;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceJourneyInterchangeRefStructure> _serviceJourneyInterchangeRef;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceJourneyInterchange_DerivedViewStructure> _serviceJourneyInterchangeView;

        /// <summary>
        /// Each reference in the list becomes one ServiceJourneyInterchangeRef element, so two
        /// references give two sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchangeRef")]
        public List<ServiceJourneyInterchangeRefStructure> ServiceJourneyInterchangeRef
        {
            get => _serviceJourneyInterchangeRef;
            set => _serviceJourneyInterchangeRef = value;
        }

        /// <summary>
        /// Computed from the list on every read. It has no setter, so deserializing never changes
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyInterchangeRefSpecified
        {
            get
            {
                return ServiceJourneyInterchangeRef != null && 
                    ServiceJourneyInterchangeRef.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchange")]
        public List<ServiceJourneyInterchange> ServiceJourneyInterchange
        {
            get => _serviceJourneyInterchange;
            set => _serviceJourneyInterchange = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyInterchangeSpecified
        {
            get
            {
                return this.ServiceJourneyInterchange != null && 
                    this.ServiceJourneyInterchange.Count != 0;
            }
        }

        /// <summary>
        /// Views use the derived interchange structure, not ServiceJourneyInterchange, so they are
        /// read and written under their own element name and list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchangeView")]
        public List<ServiceJourneyInterchange_DerivedViewStructure> ServiceJourneyInterchangeView
        {
            get => _serviceJourneyInterchangeView;
            set => _serviceJourneyInterchangeView = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyInterchangeViewSpecified
        {
            get
            {
                return ServiceJourneyInterchangeView != null && 
                    ServiceJourneyInterchangeView.Count != 0;
            }
        }
    }
}
