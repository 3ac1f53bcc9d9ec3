/*
 * Wraps a list of JourneyPartPosition elements inside a containment aggregation for XML
 * serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPartPositions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPartPositions_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<JourneyPartPosition> _journeyPartPosition;
    
        /// <summary>
        /// Each position is written as a JourneyPartPosition sibling in list order, with no wrapper
        /// element. A null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartPosition")]
        public List<JourneyPartPosition> JourneyPartPosition
        {
            get
            {
                return _journeyPartPosition;
            }
            set
            {
                _journeyPartPosition = value;
            }
        }
    }
}
