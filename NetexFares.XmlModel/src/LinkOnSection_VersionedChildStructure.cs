/*
 * Serializable data for one link placed on a section, adding to the link-in-sequence base either a
 * reference to a link or the link itself, plus a direction flag. Each typed reference and each
 * inline link has its own element name, so the element name in the XML decides which property is
 * filled on reading. Nothing here enforces that only one of them is set.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkOnSection))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public class LinkOnSection_VersionedChildStructure : LinkInLinkSequence_VersionedChildStructure
    {

        /// <summary>
        /// General reference and general inline link; the specialised properties below are typed
        /// alternatives, so a reader may need to check all of them to find the one in use.
        /// </summary>
        [XmlElement("LinkRef")]
        public LinkRefStructure LinkRef { get; set; }

        [XmlElement("Link")]
        public Link_VersionStructure Link { get; set; }

        /// <summary>
        /// A non-nullable bool is written only when ReverseSpecified is true, and reading the
        /// element sets that flag, so Reverse false with ReverseSpecified false means the element
        /// was absent.
        /// </summary>
        [XmlElement("Reverse")]
        public bool Reverse { get; set; }

        [XmlIgnore]
        public bool ReverseSpecified { get; set; }

        [XmlElement("PathLinkRef")]
        public PathLinkRefStructure PathLinkRef { get; set; }

        [XmlElement("ActivationLinkRef")]
        public ActivationLinkRefStructure ActivationLinkRef { get; set; }

        [XmlElement("LineLinkRef")]
        public LineLinkRefStructure LineLinkRef { get; set; }

        [XmlElement("InfrastructureLinkRef")]
        public InfrastructureLinkRefStructure InfrastructureLinkRef { get; set; }

        [XmlElement("RailwayLinkRef")]
        public RailwayLinkRefStructure RailwayLinkRef { get; set; }

        [XmlElement("RoadLinkRef")]
        public RoadLinkRefStructure RoadLinkRef { get; set; }

        [XmlElement("WireLinkRef")]
        public WireLinkRefStructure WireLinkRef { get; set; }

        [XmlElement("RouteLinkRef")]
        public RouteLinkRefStructure RouteLinkRef { get; set; }

        [XmlElement("TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef { get; set; }

        [XmlElement("ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef { get; set; }

        [XmlElement("VehicleMeetingLinkRef")]
        public VehicleMeetingLinkRef VehicleMeetingLinkRef { get; set; }

        [XmlElement("OnwardVehicleMeetingLinkRef")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef { get; set; }

        /// <summary>
        /// Inline link objects start here, as alternatives to the reference properties above.
        /// </summary>
        [XmlElement("PathLink")]
        public PathLink PathLink { get; set; }

        [XmlElement("SitePathLink")]
        public SitePathLink SitePathLink { get; set; }

        [XmlElement("ActivationLink")]
        public ActivationLink ActivationLink { get; set; }

        /// <summary>
        /// The element name keeps the trailing underscore of the type name, which keeps it distinct
        /// from the InfrastructureLink element further down.
        /// </summary>
        [XmlElement("InfrastructureLink_")]
        public InfrastructureLink_ InfrastructureLink_ { get; set; }

        [XmlElement("RailwayElement")]
        public RailwayElement RailwayElement { get; set; }

        [XmlElement("RoadElement")]
        public RoadElement RoadElement { get; set; }

        [XmlElement("WireElement")]
        public WireElement WireElement { get; set; }

        [XmlElement("InfrastructureLink")]
        public InfrastructureLink InfrastructureLink { get; set; }

        [XmlElement("RouteLink")]
        public RouteLink RouteLink { get; set; }

        [XmlElement("ServiceLink")]
        public ServiceLink ServiceLink { get; set; }

        [XmlElement("TimingLink")]
        public TimingLink TimingLink { get; set; }

        [XmlElement("VehicleMeetingLink")]
        public VehicleMeetingLink VehicleMeetingLink { get; set; }
    }
}
