/*
 * Holds the XML shape of a retail device for XmlSerializer: an installed equipment record that
 * adds a status string and a set of optional references to organisations of different kinds. Each
 * reference property maps to its own element in the NeTEx namespace. A null property produces no
 * element on output, and it stays null when the element is absent on input. The XmlInclude on the
 * class lets a RetailDevice instance stand wherever this base type is declared, written with an
 * xsi:type marker.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RetailDevice_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailDevice))]
    [System.SerializableAttribute()]
    public class RetailDevice_VersionStructure : InstalledEquipment_VersionStructure {
        
        /// <summary>
        /// The C# name carries a suffix, but the element is still written and read as Status; the
        /// string passes through unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public string Status1 { get; set; }
        
        /// <summary>
        /// Nothing here ties the organisation references below to one another: any mix of them may
        /// be non-null, and each non-null one is written as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfRetailDeviceRef")]
        public TypeOfRetailDeviceRefStructure TypeOfRetailDeviceRef { get; set; }
        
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
