/*
 * Holds two optional lists of interchange elements inside a containment aggregation for XML
 * serialization. Each list is written as a run of sibling elements with no wrapper element.
 * Pattern interchanges come before journey interchanges because the serializer follows declaration
 * order. Each list has a read-only companion flag that reports whether it has any items, and the
 * serializer checks that flag to leave out a null or empty list.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyInterchangesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyInterchangesInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<ServiceJourneyInterchange> _serviceJourneyInterchange;

        [XmlIgnore()]
        private List<ServiceJourneyPatternInterchange> _serviceJourneyPatternInterchange;
    
        /// <summary>
        /// Each item becomes one ServiceJourneyPatternInterchange element, so a list of three
        /// writes three siblings directly inside this structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternInterchange")]
        public List<ServiceJourneyPatternInterchange> ServiceJourneyPatternInterchange
        {
            get
            {
                return _serviceJourneyPatternInterchange;
            }
            set
            {
                _serviceJourneyPatternInterchange = value;
            }
        }


        /// <summary>
        /// The flag is computed rather than stored. A null list and an empty list both give false,
        /// so neither writes an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyPatternInterchangeSpecified
        {
            get
            {
                return (ServiceJourneyPatternInterchange != null) && ServiceJourneyPatternInterchange.Count != 0;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchange")]
        public List<ServiceJourneyInterchange> ServiceJourneyInterchange
        {
            get
            {
                return _serviceJourneyInterchange;
            }
            set
            {
                _serviceJourneyInterchange = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneyInterchangeSpecified
        {
            get
            {
                return (ServiceJourneyInterchange != null) && ServiceJourneyInterchange.Count != 0;
            }
        }
    }
}
