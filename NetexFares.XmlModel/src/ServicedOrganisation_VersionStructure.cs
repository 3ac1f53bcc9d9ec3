/*
 * Adds to the inherited organisation a reference to a service calendar and an organisation type,
 * both bound to NeTEx element names for XmlSerializer. A null calendar reference writes no
 * element.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Serviced Organisation Element.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicedOrganisation))]
    [System.Xml.Serialization.XmlTypeAttribute("ServicedOrganisation_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServicedOrganisation_VersionStructure : OtherOrganisation_VersionStructure
    {
        //elements
        /// <summary>
        /// Reference to Service Calendar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarRef")]
        public ServiceCalendarRefStructure ServiceCalendarRef { get; set; }

        /// <summary>
        /// Type of Organisation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationType")]
        public ServicedOrganisationTypeEnumeration ServicedOrganisationType { get; set; }

        /// <summary>
        /// The type enumeration is written only when this flag is true. The serializer sets it true
        /// when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicedOrganisationTypeSpecified { get; set; }
    }
}
