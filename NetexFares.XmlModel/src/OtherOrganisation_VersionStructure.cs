/*
 * Adds address data to the shared organisation content and registers the concrete
 * other-organisation kinds and their version structures, so they can appear where this type is
 * declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagementAgent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagementAgent_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicedOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicedOrganisation_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralOrganisation_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelAgent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelAgent_VersionStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OtherOrganisation_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OtherOrganisation_VersionStructure : Organisation_VersionStructure
    {

        /// <summary>
        /// Three address properties map three element names. Address is typed with a version
        /// structure, while RoadAddress and PostalAddress use concrete classes, and any that is
        /// null is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public PostalAddress_VersionStructure Address { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoadAddress")]
        public RoadAddress RoadAddress { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PostalAddress")]
        public PostalAddress PostalAddress { get; set; }
    }
}
