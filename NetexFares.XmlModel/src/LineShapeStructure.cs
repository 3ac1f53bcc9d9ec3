/*
 * Describes the drawn geometry of a link as a text formula and a name, plus optional references
 * identifying which link the shape belongs to. Besides the generic LinkRef, there is one property
 * for each specific kind of link, each mapped to its own element name. Nothing here limits how
 * many are set at once or checks that they agree. XmlInclude lets a LineShape stand in where this
 * type is declared.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Link location properties and operational attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineShape))]
    [System.Xml.Serialization.XmlTypeAttribute("LineShapeStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineShapeStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LineShapeStructure : DataManagedObjectStructure {
        /// <summary>
        /// WKT expression of Line Link geometry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Formula")]
        public string Formula { get; set; }
        /// <summary>
        /// Multilingual name of LineLink.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }
        /// <summary>
        /// identifiers of containing link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public LinkRefStructure LinkRef { get; set; }
        /// <summary>
        /// LocatingSystemRef is a plain string, so it serializes as bare element text rather than
        /// as a reference structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LocatingSystemRef")]
        public string LocatingSystemRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public PathLinkRefStructure PathLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("ActivationLinkRef")]
        public ActivationLinkRefStructure ActivationLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("LineLinkRef")]
        public LineLinkRefStructure LineLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRef")]
        public InfrastructureLinkRefStructure InfrastructureLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("RailwayLinkRef")]
        public RailwayLinkRefStructure RailwayLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("RoadLinkRef")]
        public RoadLinkRefStructure RoadLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("WireLinkRef")]
        public WireLinkRefStructure WireLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("RouteLinkRef")]
        public RouteLinkRefStructure RouteLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef { get; set; }
        /// <summary>
        /// The XmlElement name decides the element written here, whatever root name the property's
        /// type would use on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef")]
        public VehicleMeetingLinkRef VehicleMeetingLinkRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef { get; set; }
    }
}
