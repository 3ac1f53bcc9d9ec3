/*
 * Maps one position entry of a journey part to and from NeTEx XML through XmlSerializer. It holds
 * a parent journey part reference, any number of scheduled and fare scheduled stop point
 * references, a position-in-train text and an order attribute. Properties are written as child
 * elements in declaration order, after the members inherited from VersionedChildStructure.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPartPosition))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPartPosition_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPartPosition_VersionedChildStructure : VersionedChildStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("ParentJourneyPartRef")]
        public JourneyPartRefStructure ParentJourneyPartRef { get; set; }

        /// <summary>
        /// There is no wrapper element, so each list item becomes a sibling ScheduledStopPointRef
        /// element; two items give two consecutive elements. The list stays null until assigned, so
        /// callers must check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public List<ScheduledStopPointRefStructure> ScheduledStopPointRef
        {
            get
            {
                return _scheduledStopPointRef;
            }
            set
            {
                _scheduledStopPointRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ScheduledStopPointRefStructure> _scheduledStopPointRef;

        [System.Xml.Serialization.XmlElementAttribute("PositionInTrain")]
        public string PositionInTrain { get; set; }

        /// <summary>
        /// Written as an order attribute on this element rather than as a child element; a null
        /// value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public List<FareScheduledStopPointRefStructure> FareScheduledStopPointRef
        {
            get
            {
                return _fareScheduledStopPointRef;
            }
            set
            {
                _fareScheduledStopPointRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareScheduledStopPointRefStructure> _fareScheduledStopPointRef;
    }
}
