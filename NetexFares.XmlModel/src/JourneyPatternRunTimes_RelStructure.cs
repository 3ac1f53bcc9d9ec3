/*
 * Strictly contains journey pattern run times, either as references or as full
 * JourneyPatternRunTime elements, in two lists. Each list has a read-only Specified flag that is
 * true only when the list holds at least one item, and XmlSerializer writes the list only then.
 * References are written before full elements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPatternRunTimes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternRunTimes_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// Declared as the base reference structure, whose XmlInclude names the headway, run time
        /// and wait time ref subclasses. Any of them stored here is written as a
        /// JourneyPatternRunTimeRef element, with an xsi:type marking the actual class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRunTimeRef")]
        public List<JourneyPatternRunTimeRefStructure> JourneyPatternRunTimeRef
        {
            get
            {
                return _journeyPatternRunTimeRef;
            }
            set
            {
                _journeyPatternRunTimeRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternRunTimeRefSpecified
        {
            get
            {
                return this.JourneyPatternRunTimeRef != null
                       && this.JourneyPatternRunTimeRef.Any();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPatternRunTimeRefStructure> _journeyPatternRunTimeRef;

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRunTime")]
        public List<JourneyPatternRunTime> JourneyPatternRunTime
        {
            get
            {
                return _journeyPatternRunTime;
            }
            set
            {
                _journeyPatternRunTime = value;
            }
        }

        /// <summary>
        /// For example, a list with three run times gives true and three JourneyPatternRunTime
        /// elements; an empty or null list gives false and no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPatternRunTimeSpecified
        {
            get
            {
                return this.JourneyPatternRunTime != null
                       && this.JourneyPatternRunTime.Any();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPatternRunTime> _journeyPatternRunTime;
    }
}
