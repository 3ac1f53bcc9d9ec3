using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SecurityList_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(Blacklist))]
    [System.Xml.Serialization.XmlInclude(typeof(Blacklist_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(SecurityList))]
    [System.Xml.Serialization.XmlInclude(typeof(Whitelist))]
    [System.Xml.Serialization.XmlInclude(typeof(Whitelist_VersionStructure))]
    public abstract class SecurityList_VersionStructure : DataManagedObjectStructure
    {


        /// <summary>
        /// EN: UK_PI_222
        /// Human-readable identifier descriptive of list..
        /// </summary>
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Human-readable description, of significance of this list..
        /// </summary>
        [System.Xml.Serialization.XmlElement("Description")]
        public MultilingualString Description { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Type of List.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeOfSecurityListRef")]
        public TypeOfSecurityListRefStructure TypeOfSecurityListRef { get; set; }


        /// <summary>
        /// UK_PI_222
        /// Organisation whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Individual list of whitelisted or blacklisted entities.
        /// </summary>
        [System.Xml.Serialization.XmlElement("securityListings")]
        public SecurityListings_RelStructure SecurityListings { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Organisation that is not a TransportOrganisation whose particular rules are specified..
        /// </summary>
        [System.Xml.Serialization.XmlElement("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Travel Agent on whose whitelist the organisation must feature<br/>
        /// Travel Agent whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Serviced organisation whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Management agent whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// GeneralOrganisation whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Transport Organisation whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Transport Operator whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Transport Authority whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Retail Consortium whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Online Service Operator whose particular rules are specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }
    }
}
