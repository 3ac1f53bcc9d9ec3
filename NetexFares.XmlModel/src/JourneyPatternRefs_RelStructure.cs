/*
 * Lists journey pattern references in a one-to-many relationship, keeping plain, dead run, service
 * and service journey pattern references in four separate lists. On read, XmlSerializer adds each
 * element to the list matching its name. On write, it emits every item of the first list, then the
 * second, and so on in declaration order, so the kinds never interleave in the output even if they
 * did in the input.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPatternRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// The declared type is JourneyPatternRefStructure, whose XmlInclude covers the three
        /// derived reference types. A derived instance placed here is written as a
        /// JourneyPatternRef element marked with xsi:type, not under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public List<JourneyPatternRefStructure> JourneyPatternRef
        {
            get
            {
                return _journeyPatternRef;
            }
            set
            {
                _journeyPatternRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPatternRefStructure> _journeyPatternRef;

        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public List<DeadRunJourneyPatternRefStructure> DeadRunJourneyPatternRef
        {
            get
            {
                return _deadRunJourneyPatternRef;
            }
            set
            {
                _deadRunJourneyPatternRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DeadRunJourneyPatternRefStructure> _deadRunJourneyPatternRef;

        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public List<ServicePatternRefStructure> ServicePatternRef
        {
            get
            {
                return _servicePatternRef;
            }
            set
            {
                _servicePatternRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServicePatternRefStructure> _servicePatternRef;

        /// <summary>
        /// Service journey pattern references come last on write, after the other three lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public List<ServiceJourneyPatternRefStructure> ServiceJourneyPatternRef
        {
            get
            {
                return _serviceJourneyPatternRef;
            }
            set
            {
                _serviceJourneyPatternRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceJourneyPatternRefStructure> _serviceJourneyPatternRef;
    }
}
