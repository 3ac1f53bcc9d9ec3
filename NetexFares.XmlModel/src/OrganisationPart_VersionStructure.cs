/*
 * Holds the content shared by organisation parts on top of DataManagedObjectStructure: names,
 * codes, contact and location data, the owning organisation, zones and responsibility sets, and
 * several kinds of organisation reference. The types in the XmlInclude list inherit all of this
 * and may be assigned where this type is declared, and XmlSerializer then marks them with
 * xsi:type. Properties left null are not written, so any subset may be filled.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("OrganisationPart_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ControlCentre))]
    [XmlInclude(typeof(ControlCentre_VersionStructure))]
    [XmlInclude(typeof(Department))]
    [XmlInclude(typeof(Department_VersionStructure))]
    [XmlInclude(typeof(OperatingDepartment))]
    [XmlInclude(typeof(OperatingDepartment_VersionStructure))]
    [XmlInclude(typeof(OrganisationalUnit))]
    [XmlInclude(typeof(OrganisationalUnit_VersionStructure))]
    [XmlInclude(typeof(OrganisationPart))]
    [Serializable]
    public class OrganisationPart_VersionStructure : DataManagedObjectStructure
    {
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }

        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// PublicCode uses PrivateCodeStructure, the same type as PrivateCode, but the two are
        /// written as separate elements.
        /// </summary>
        [XmlElement("PublicCode")]
        public PrivateCodeStructure PublicCode { get; set; }

        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        [XmlElement("ContactDetails")]
        public ContactStructure ContactDetails { get; set; }

        [XmlElement("Location")]
        public LocationStructure Location { get; set; }

        /// <summary>
        /// Because this is typed with the base reference, OrganisationRefStructure's XmlInclude
        /// list lets it also hold an operator, authority or other specific reference. That
        /// reference is still written as an OrganisationRef element, with xsi:type.
        /// </summary>
        [XmlElement("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

        [XmlElement("TypeOfOrganisationPartRef")]
        public TypeOfOrganisationPartRef TypeOfOrganisationPartRef { get; set; }

        /// <summary>
        /// administrativeZones, the two responsibility-set wrappers and delegatedFrom are container
        /// elements with lower-case names; their children come from the _RelStructure types, not
        /// from this class.
        /// </summary>
        [XmlElement("administrativeZones")]
        public AdministrativeZones_RelStructure AdministrativeZones { get; set; }

        [XmlElement("ownResponsibilitySets")]
        public ResponsibilitySets_RelStructure OwnResponsibilitySets { get; set; }

        [XmlElement("delegatedResponsibilitySets")]
        public ResponsibilitySets_RelStructure DelegatedResponsibilitySets { get; set; }

        [XmlElement("delegatedFrom")]
        public OrganisationRefs_RelStructure DelegatedFrom { get; set; }

        /// <summary>
        /// From here down, each property holds one reference of a specific organisation kind.
        /// Nothing here makes them exclusive, so several can be set at once, and all of them, along
        /// with OrganisationRef, are then written.
        /// </summary>
        [XmlElement("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }

        [XmlElement("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }

        [XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }

        [XmlElement("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }

        [XmlElement("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }

        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        [XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }

        [XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }

        public OrganisationPart_VersionStructure()
        {
        }
    }
}
