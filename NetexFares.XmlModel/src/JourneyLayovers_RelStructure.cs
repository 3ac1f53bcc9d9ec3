/*
 * Wraps a list of JourneyLayover elements inside a strict containment aggregation for XML
 * serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyLayovers_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyLayovers_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<JourneyLayover> _journeyLayover;
    
        /// <summary>
        /// Each item is written as one JourneyLayover sibling element, in list order. A null or
        /// empty list writes no JourneyLayover elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyLayover")]
        public List<JourneyLayover> JourneyLayover
        {
            get
            {
                return _journeyLayover;
            }
            set
            {
                _journeyLayover = value;
            }
        }
    }
}
