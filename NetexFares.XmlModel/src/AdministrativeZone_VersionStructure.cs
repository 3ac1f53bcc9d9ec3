using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlInclude(typeof(AdministrativeZone))]
    [XmlInclude(typeof(TransportAdministrativeZone))]
    [XmlInclude(typeof(TransportAdministrativeZone_VersionStructure))]
    [XmlType("AdministrativeZone_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AdministrativeZone_VersionStructure : Zone_VersionStructure {
        /// <remarks/>
        [XmlElement("PublicCode")]
        public PrivateCodeStructure PublicCode { get; set; }

        /// <remarks/>
        [XmlElement("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }

        /// <remarks/>
        [XmlElement("responsibilities")]
        public ResponsibilitySets_RelStructure Responsibilities { get; set; }

        /// <remarks/>
        [XmlElement("codespaceAssignments")]
        public CodespaceAssignments_RelStructure CodespaceAssignments { get; set; }

        /// <remarks/>
        [XmlElement("subzones")]
        public AdministrativeZones_RelStructure Subzones { get; set; }

        /// <remarks/>
        [XmlElement("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }

        /// <remarks/>
        [XmlElement("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }

        /// <remarks/>
        [XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }

        /// <remarks/>
        [XmlElement("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }

        /// <remarks/>
        [XmlElement("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }

        /// <remarks/>
        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        /// <remarks/>
        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        /// <remarks/>
        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        /// <remarks/>
        [XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }

        /// <remarks/>
        [XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }
    }
}
