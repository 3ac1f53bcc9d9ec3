using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A series of transitions between fareStops with a description of how a distance attributable to that series is calculated.
    ///FareSections are used to calculate trip distances. A trip typically covers several sections (e.g. 3 parts of tari zone, section covered "end to end" and 4 parts of another tariff zone).
    ///Note that FareSection is just being used to calculate length. It does not state the start and end points of the transport service.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSection))]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("FareSection_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareSection_VersionStructure : GeneralSection_VersionStructure
    {
        /// <summary>
        /// Reference to a JourneyPattern which this FareSection refers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef
        {
            // JourneyPatternRef and the inline JourneyPattern are separate properties, and both
            // are written if both are set.
            get;
            set;
        }
        /// <summary>
        /// An inline Journey Partten.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("JourneyPattern")]
        public JourneyPattern JourneyPattern
        {
            get;
            set;
        }
        /// <summary>
        /// The from and to points share one reference type, and nothing here checks that they
        /// belong to the same pattern or come in a particular order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromPointInPatternRef")]
        public FarePointInPatternRefStructure FromPointInPatternRef
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the TimingPoints sorting the endpoint of a FareSection.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ToPointInPatternRef")]
        public FarePointInPatternRefStructure ToPointInPatternRef
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to a Dead Run Journey Pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef
        {
            // These pattern references are independent of each other, so any combination that is
            // set is written together.
            get;
            set;
        }
        /// <summary>
        /// Reference to a ServicePattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to a ServiceJourneyPattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
