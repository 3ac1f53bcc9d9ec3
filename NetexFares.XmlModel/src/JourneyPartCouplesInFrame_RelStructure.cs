/*
 * Wraps a list of JourneyPartCouple elements inside a containment aggregation for XML
 * serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPartCouplesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPartCouplesInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<JourneyPartCouple> _journeyPartCouple;
    
        /// <summary>
        /// Items come out as JourneyPartCouple siblings in list order. There is no Specified flag,
        /// so a null or empty list simply writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartCouple")]
        public List<JourneyPartCouple> JourneyPartCouple
        {
            get
            {
                return _journeyPartCouple;
            }
            set
            {
                _journeyPartCouple = value;
            }
        }
    }
}
