/*
 * Describes, for XmlSerializer, a NetEx element that places one link inside an ordered link
 * sequence, with its position and references to the sequence and to a related pattern or journey.
 * The class is abstract, so the serializer builds one of the subtypes named in its XmlInclude
 * attributes. It picks that subtype from the element name or an xsi:type attribute. Each property
 * maps to one child element or attribute, and a reference property left null is left out of the
 * written XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude tells the serializer about derived types up front; without it, an instance of a
    /// subtype held in a property typed as this base class cannot be written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkInJourneyPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkInJourneyPattern_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkOnSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkOnSection_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkInSequence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkInSequence_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SectionInSequence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SectionInSequence_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLinkInJourneyPattern_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLinkInJourneyPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLinkInJourneyPattern_VersionedChildStructure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LinkInLinkSequence", Namespace = "http://www.netex.org.uk/netex")]
    public abstract class LinkInLinkSequence_VersionedChildStructure : VersionedChildStructure
    {

        /// <summary>
        /// Points back to the owning sequence; it is separate from the pattern and journey
        /// references below, and nothing in this class checks which of them are set or that they
        /// agree.
        /// </summary>
        [XmlElement("LinkSequenceRef")]
        public LinkSequenceRefStructure LinkSequenceRef { get; set; }

        [XmlElement("projections")]
        public Projections_RelStructure Projections { get; set; }

        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// Kept as raw attribute text, so the serializer neither parses nor checks it as a number;
        /// sorting by it as a string puts "10" before "2".
        /// </summary>
        [XmlAttribute("order")]
        public string Order { get; set; }

        /// <summary>
        /// From here on each property is a different kind of pattern or journey reference; several
        /// may be set at once, as the class does not force a single choice.
        /// </summary>
        [XmlElement("NavigationPathRef")]
        public NavigationPathRefStructure NavigationPathRef { get; set; }

        [XmlElement("RouteRef")]
        public RouteRefStructure RouteRef { get; set; }

        [XmlElement("TimingPatternRef")]
        public TimingPatternRefStructure TimingPatternRef { get; set; }

        [XmlElement("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        [XmlElement("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        [XmlElement("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        [XmlElement("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }

        [XmlElement("JourneyRef")]
        public JourneyRefStructure JourneyRef { get; set; }

        [XmlElement("DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

        [XmlElement("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        [XmlElement("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        [XmlElement("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        [XmlElement("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

        [XmlElement("VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef { get; set; }

        [XmlElement("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        [XmlElement("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }

        [XmlElement("TripPatternTripRef")]
        public TripPatternRefStructure TripPatternTripRef { get; set; }

        [XmlElement("TripRef")]
        public TripRefStructure TripRef { get; set; }

        [XmlElement("SingleJourneyPathRef")]
        public SingleJourneyPathRefStructure SingleJourneyPathRef { get; set; }
    }
}
