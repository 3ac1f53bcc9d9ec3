/*
 * Abstract base for site types that adds geography, classification, locale, organisation and
 * containment data to the inherited site-element members. Because it is abstract it is never
 * instantiated, and the XmlInclude list names the subtypes so that XmlSerializer can resolve
 * xsi:type when a property of this type holds one. Value-type members are paired with XmlIgnore
 * Specified flags that decide whether they are written. Reference members are written whenever
 * they are non-null, in declaration order after the inherited ones.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Type for Site. Using definitions based on <see cref="SiteElement_VersionStructure"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Site_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRank))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSite_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Parking))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Parking_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRank_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace))]
    public abstract class Site_VersionStructure : SiteElement_VersionStructure
    {
        
        /// <summary>
        /// TopographicPlaceRef and TopographicPlaceView are independent elements. Both can be set,
        /// and nothing here ties them to the same place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceView")]
        public TopographicPlaceView TopographicPlaceView { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("additionalTopographicPlaces")]
        public TopographicPlaceRefs_RelStructure AdditionalTopographicPlaces { get; set; }

        /// <summary>
        /// SiteType is an enum and cannot be null, so its element is written only when
        /// SiteTypeSpecified is true. When reading, the serializer sets that flag to true if the
        /// element is present; otherwise it stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteType")]
        public SiteTypeEnumeration SiteType { get; set; }

        /// <summary>
        /// Assigning SiteType alone does not make it appear in the output. The caller must also set
        /// this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteTypeSpecified { get; set; }

        /// <summary>
        /// AtCentre defaults to false. A false read from the input and a missing element leave the
        /// property the same, and only AtCentreSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AtCentre")]
        public bool AtCentre { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtCentreSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Locale")]
        public LocaleStructure Locale { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatingOrganisationView")]
        public Organisation_DerivedViewStructure OperatingOrganisationView { get; set; }

        /// <summary>
        /// Uses the base site reference type, so a stop-place or other subtype reference is written
        /// as ParentSiteRef with xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParentSiteRef")]
        public SiteRefStructure ParentSiteRef { get; set; }

        /// <summary>
        /// Adjacent sites go into the six-list relationship type, which splits them by element name
        /// instead of keeping one ordered list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adjacentSites")]
        public SiteRefs_RelStructure AdjacentSites { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ContainedInPlaceRef")]
        public TopographicPlaceRefStructure ContainedInPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("levels")]
        public Levels_RelStructure Levels { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("entrances")]
        public SiteEntrances_RelStructure Entrances { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("equipmentPlaces")]
        public EquipmentPlaces_RelStructure EquipmentPlaces { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("placeEquipments")]
        public PlaceEquipments_RelStructure PlaceEquipments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("localServices")]
        public LocalServices_RelStructure LocalServices { get; set; }

        /// <summary>
        /// The organisation references from here down are separate optional elements besides
        /// OrganisationRef. Each non-null one is written, so several can appear together.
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
