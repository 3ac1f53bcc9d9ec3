/*
 * Lists references to organisations, one list per kind of reference; it is used by containers such
 * as delegatedFrom on organisation parts. Each list is backed by a private field, starts null, and
 * is written as a run of repeated elements named after its kind. The lists do not constrain each
 * other, so a document may mix operators, authorities and other organisations. All elements of one
 * list are written together, whatever order the references were added in.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("organisationRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// None of these lists has a Specified property. XmlSerializer writes nothing for a null
        /// list and nothing for an empty one, so either leaves that kind absent from the output.
        /// </summary>
        [XmlIgnore]
        private List<AuthorityRef> _authorityRef;

        [XmlIgnore]
        private List<GeneralOrganisationRefStructure> _generalOrganisationRef;

        [XmlIgnore]
        private List<ManagementAgentRefStructure> _managementAgentRef;

        [XmlIgnore]
        private List<OnlineServiceOperatorRefStructure> _onlineServiceOperatorRef;

        [XmlIgnore]
        private List<OperatorRefStructure> _operatorRef;

        [XmlIgnore]
        private List<OrganisationRefStructure> _organisationRef;

        [XmlIgnore]
        private List<OtherOrganisationRefStructure> _otherOrganisationRef;

        [XmlIgnore]
        private List<RetailConsortiumRefStructure> _retailConsortiumRef;

        [XmlIgnore]
        private List<ServicedOrganisationRefStructure> _servicedOrganisationRef;

        [XmlIgnore]
        private List<TransportOrganisationRefStructure> _transportOrganisationRef;

        [XmlIgnore]
        private List<TravelAgentRefStructure> _travelAgentRef;

        /// <summary>
        /// Typed with the base reference, so it can also hold the specific references registered on
        /// OrganisationRefStructure; these are written as OrganisationRef elements with xsi:type.
        /// An element named for a specific kind, such as OperatorRef, is read into that kind's own
        /// list below instead.
        /// </summary>
        [XmlElement("OrganisationRef")]
        public List<OrganisationRefStructure> OrganisationRef
        {
            get => _organisationRef;
            set => _organisationRef = value;
        }

        [XmlElement("OtherOrganisationRef")]
        public List<OtherOrganisationRefStructure> OtherOrganisationRef
        {
            get => _otherOrganisationRef;
            set => _otherOrganisationRef = value;
        }

        [XmlElement("TravelAgentRef")]
        public List<TravelAgentRefStructure> TravelAgentRef
        {
            get => _travelAgentRef;
            set => _travelAgentRef = value;
        }

        [XmlElement("ServicedOrganisationRef")]
        public List<ServicedOrganisationRefStructure> ServicedOrganisationRef
        {
            get => _servicedOrganisationRef;
            set => _servicedOrganisationRef = value;
        }

        [XmlElement("ManagementAgentRef")]
        public List<ManagementAgentRefStructure> ManagementAgentRef
        {
            get => _managementAgentRef;
            set => _managementAgentRef = value;
        }

        [XmlElement("GeneralOrganisationRef")]
        public List<GeneralOrganisationRefStructure> GeneralOrganisationRef
        {
            get => _generalOrganisationRef;
            set => _generalOrganisationRef = value;
        }

        [XmlElement("TransportOrganisationRef")]
        public List<TransportOrganisationRefStructure> TransportOrganisationRef
        {
            get => _transportOrganisationRef;
            set => _transportOrganisationRef = value;
        }

        [XmlElement("OperatorRef")]
        public List<OperatorRefStructure> OperatorRef
        {
            get => _operatorRef;
            set => _operatorRef = value;
        }

        [XmlElement("AuthorityRef")]
        public List<AuthorityRef> AuthorityRef
        {
            get => _authorityRef;
            set => _authorityRef = value;
        }

        [XmlElement("RetailConsortiumRef")]
        public List<RetailConsortiumRefStructure> RetailConsortiumRef
        {
            get => _retailConsortiumRef;
            set => _retailConsortiumRef = value;
        }

        [XmlElement("OnlineServiceOperatorRef")]
        public List<OnlineServiceOperatorRefStructure> OnlineServiceOperatorRef
        {
            get => _onlineServiceOperatorRef;
            set => _onlineServiceOperatorRef = value;
        }

        public OrganisationRefs_RelStructure()
        {
        }
    }
}
