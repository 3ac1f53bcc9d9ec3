/*
 * Holds a reference to an organisation together with a copy of its names and contact details, as a
 * DerivedViewStructure subtype read and written by XmlSerializer. Every member is an optional
 * element that is left out while null.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;
    /// <summary>
    /// Lets OrganisationView instances stand where this structure is declared; they are written
    /// with an xsi:type naming OrganisationView.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationView))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Organisation_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class Organisation_DerivedViewStructure : DerivedViewStructure
    {

        /// <summary>
        /// OrganisationRef and the typed references further down are separate properties with
        /// separate element names. Several may be set at once, and each non-null one writes its own
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

        /// <summary>
        /// These name members stay null when their element is absent from the input, so check each
        /// one before use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LegalName")]
        public MultilingualString LegalName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TradingName")]
        public MultilingualString TradingName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ContactDetails")]
        public ContactStructure ContactDetails { get; set; }

        /// <summary>
        /// OtherOrganisationRefStructure has subtypes registered by XmlInclude. A subtype instance
        /// set here is written as OtherOrganisationRef with xsi:type, whereas setting the matching
        /// typed property below writes that property's own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }
    }
}
