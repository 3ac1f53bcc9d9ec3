/*
 * Describes a pricing service for XML: a name, a URL and eleven organisation reference properties
 * of different kinds, from the generic OrganisationRef to operator, authority, travel agent and
 * retail consortium references. Each reference is a separate nullable property, so several can be
 * set at once. The serializer writes every non-null reference as its own element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingService_VersionedStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PricingService))]
    public partial class PricingService_VersionedStructure : DataManagedObjectStructure {
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {get; set;}
        
        /// <summary>
        /// Without explicit Order settings, output element order follows the order in which the
        /// serializer discovers members, so rearranging these properties can change the written
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef {get; set;}

        /// <summary>
        /// The element name is Url with a capital U, unlike the lower-case url of the pricing rule
        /// type, so documents must use this exact spelling to be read into this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Url")]
        public string Url {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef {get; set;}
    }
}
