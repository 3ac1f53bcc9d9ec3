using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Element for entity being listed on a Whitelist or Blacklist.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SecurityListing_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(TravelDocumentSecurityListing))]
    [System.Xml.Serialization.XmlInclude(typeof(TravelDocumentSecurityListing_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(CustomerAccountSecurityListing))]
    [System.Xml.Serialization.XmlInclude(typeof(CustomerAccountSecurityListing_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(MediumAccessDeviceSecurityListing))]
    [System.Xml.Serialization.XmlInclude(typeof(MediumAccessDeviceSecurityListing_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(RetailDeviceSecurityListing))]
    [System.Xml.Serialization.XmlInclude(typeof(RetailDeviceSecurityListing_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(CustomerSecurityListing))]
    [System.Xml.Serialization.XmlInclude(typeof(CustomerSecurityListing_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(FareContractSecurityListing))]
    [System.Xml.Serialization.XmlInclude(typeof(FareContractSecurityListing_VersionedChildStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(SecurityListing))]
    public class SecurityListing_VersionedChildStructure : VersionedChildStructure
    {


        /// <summary>
        /// EN: UK_PI_222
        /// Human-readable description of significance of this list..
        /// </summary>
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// List the entity is member of.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityListRef")]
        public SecurityListRefStructure SecurityListRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// Where order is meaningful and the entity is part of a StopPlace pattern, sequence number within StopPlace pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("order")]
        public string Order { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// If listing is for a Blacklist, reference to the Blacklist.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BlacklistRef")]
        public BlacklistRefStructure BlacklistRef { get; set; }


        /// <summary>
        /// EN: UK_PI_222
        /// If listing is for a Whitelist, reference to the Whitelist.
        /// </summary>
        [System.Xml.Serialization.XmlElement("WhitelistRef")]
        public WhitelistRefStructure WhitelistRef { get; set; }
    }
}
