/*
 * Holds the content shared by the organisation kinds in this model for XmlSerializer: codes,
 * names, contact details, types, status, validity and responsibility links. The class is abstract,
 * so the serializer cannot create it directly. Data read into a member typed as this class arrives
 * as one of the concrete subtypes listed in the XmlInclude entries, chosen by the element's
 * xsi:type. Two members go beyond plain get and set. OrganisationTypeSpecified decides whether
 * OrganisationType is written, and Status1 starts true and is left out of the output while it
 * stays true.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    // Registers each concrete organisation class and its _VersionStructure base, so a member typed
    // as this class can carry any of them, with xsi:type naming the actual runtime type.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Authority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Authority_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralOrganisation_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagementAgent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagementAgent_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineServiceOperator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineServiceOperator_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operator_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Organisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailConsortium))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailConsortium_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicedOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicedOrganisation_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherOrganisation_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportOrganisation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportOrganisation_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelAgent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelAgent_VersionStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Organisation_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TransportOrganisation_", Namespace = "http://www.netex.org.uk/netex")]
    public abstract class Organisation_VersionStructure : DataManagedObjectStructure
    {

        // Null until assigned, or until an OrganisationType element is read.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _organisationType;

        // Starts true to match the DefaultValue on Status1, so an object created in code, or read
        // from XML without a Status element, reports true.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _status1 = true;

        // PublicCode uses the same PrivateCodeStructure type as PrivateCode; only the element name
        // tells them apart.
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public PrivateCodeStructure PublicCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CompanyNumber")]
        public string CompanyNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ExternalOperatorRef")]
        public ExternalObjectRefStructure ExternalOperatorRef { get; set; }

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

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Remarks")]
        public MultilingualString Remarks { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Locale")]
        public LocaleStructure Locale { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ContactDetails")]
        public ContactStructure ContactDetails { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PrivateContactDetails")]
        public ContactStructure PrivateContactDetails { get; set; }

        // Each string becomes one OrganisationType element with no wrapper. The serializer checks
        // OrganisationTypeSpecified before writing them.
        [System.Xml.Serialization.XmlElementAttribute("OrganisationType")]
        public System.Collections.Generic.List<string> OrganisationType
        {
            get
            {
                return this._organisationType;
            }
            set
            {
                this._organisationType = value;
            }
        }

        // Computed and read-only: true only when the list exists and has at least one entry. For
        // example, a null list or a list with Count 0 gives false, and no OrganisationType element
        // is written.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganisationTypeSpecified
        {
            get
            {
                return ((this.OrganisationType != null)
                            && (this.OrganisationType.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("typesOfOrganisation")]
        public TypeOfOrganisationRefs_RelStructure TypesOfOrganisation { get; set; }

        // Maps to the Status element. With DefaultValue(true) the serializer writes Status only
        // when the value is false. A value of true is omitted, and on reading, the missing element
        // leaves the field's initial true in place, so writing and reading agree.
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public bool Status1
        {
            get
            {
                return this._status1;
            }
            set
            {
                this._status1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ValidityPeriod")]
        public OrganisationGroupValidityPeriod ValidityPeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("parts")]
        public OrganisationGroupParts Parts { get; set; }

        // Own and delegated responsibility sets share one structure type and differ only by
        // element name.
        [System.Xml.Serialization.XmlElementAttribute("ownResponsibilitySets")]
        public ResponsibilitySets_RelStructure OwnResponsibilitySets { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("delegatedResponsibilitySets")]
        public ResponsibilitySets_RelStructure DelegatedResponsibilitySets { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("delegatedFrom")]
        public OrganisationRefs_RelStructure DelegatedFrom { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("relatedOrganisations")]
        public RelatedOrganisations_RelStructure RelatedOrganisations { get; set; }
    }
}
