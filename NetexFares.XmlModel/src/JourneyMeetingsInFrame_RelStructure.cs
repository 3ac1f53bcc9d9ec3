/*
 * Wraps a list of JourneyMeeting elements inside a containment aggregation for XML serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyMeetingsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyMeetingsInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<JourneyMeeting> _journeyMeeting;
    
        /// <summary>
        /// Each item becomes a JourneyMeeting sibling element in list order. There is no Specified
        /// flag, and a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyMeeting")]
        public List<JourneyMeeting> JourneyMeeting
        {
            get
            {
                return _journeyMeeting;
            }
            set
            {
                _journeyMeeting = value;
            }
        }
    }
}
