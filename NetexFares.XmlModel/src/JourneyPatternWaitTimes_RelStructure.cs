/*
 * Strictly contains journey pattern wait times, as a list of references and a list of full
 * JourneyPatternWaitTime elements. Each list is written only while its Specified flag reports at
 * least one item, with references placed before full elements.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPatternWaitTimes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternWaitTimes_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// The element name is JourneyPatternWaitTimeRef, but the item type is
        /// JourneyPatternRunTimeRefStructure. JourneyPatternWaitTimeRef objects and that type's
        /// other subclasses therefore all go out under this one name, tagged with xsi:type when not
        /// the base class. JourneyPatternWaitTimeRefStructure derives from
        /// JourneyTimingRefStructure instead, so it cannot be added here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternWaitTimeRef")]
        public List<JourneyPatternRunTimeRefStructure> JourneyPatternWaitTimeRef
        {
            get
            {
                return _journeyPatternWaitTimeRef;
            }
            set
            {
                _journeyPatternWaitTimeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternWaitTimeRefSpecified
        {
            get
            {
                return this.JourneyPatternWaitTimeRef != null
                       && this.JourneyPatternWaitTimeRef.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPatternRunTimeRefStructure> _journeyPatternWaitTimeRef;

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternWaitTime")]
        public List<JourneyPatternWaitTime> JourneyPatternWaitTime
        {
            get
            {
                return _journeyPatternWaitTime;
            }
            set
            {
                _journeyPatternWaitTime = value;
            }
        }

        /// <summary>
        /// Uses Count rather than LINQ, with the same result: false for null or empty, true from
        /// one item up.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternWaitTimeSpecified
        {
            get
            {
                return this.JourneyPatternWaitTime != null
                       && this.JourneyPatternWaitTime.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPatternWaitTime> _journeyPatternWaitTime;
    }
}
