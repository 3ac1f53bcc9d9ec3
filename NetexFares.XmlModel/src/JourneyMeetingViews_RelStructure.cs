/*
 * Carries meetings in two optional forms for XML serialization: references to meetings and derived
 * views of them, each held in its own list of sibling elements. References are written before
 * views because of declaration order. Each list has a read-only flag, true only when the list has
 * items, that tells the serializer whether to write it.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyMeetingViews_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyMeetingViews_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<JourneyMeetingRefStructure> _journeyMeetingRef;

        [XmlIgnore()]
        private List<JourneyMeeting_DerivedViewStructure> _journeyMeetingView;
    
        [System.Xml.Serialization.XmlElementAttribute("JourneyMeetingRef")]
        public List<JourneyMeetingRefStructure> JourneyMeetingRef
        {
            get
            {
                return _journeyMeetingRef;
            }
            set
            {
                _journeyMeetingRef = value;
            }
        }

        /// <summary>
        /// For example, a list holding two refs gives true and writes two JourneyMeetingRef
        /// elements. A null list or zero items gives false and writes none.
        /// </summary>
        [XmlIgnore()]
        public bool JourneyMeetingRefSpecified {
            get {
                return (JourneyMeetingRef != null) && JourneyMeetingRef.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("JourneyMeetingView")]
        public List<JourneyMeeting_DerivedViewStructure> JourneyMeetingView
        {
            get
            {
                return _journeyMeetingView;
            }
            set
            {
                _journeyMeetingView = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyMeetingViewSpecified {
            get {
                return (JourneyMeetingView != null) && JourneyMeetingView.Count != 0;
            }
        }
    }
}
