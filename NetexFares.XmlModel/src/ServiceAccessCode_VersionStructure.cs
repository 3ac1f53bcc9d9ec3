/*
 * Describes a service access code as a travel document, adding the code text, an optional expiry
 * timestamp and a link to a vehicle access credentials assignment.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceAccessCode_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceAccessCode))]
    public class ServiceAccessCode_VersionStructure : TravelDocument_VersionStructure
    {
        
        [System.Xml.Serialization.XmlElementAttribute("AccessCode")]
        public string AccessCode { get; set; }
        
        /// <summary>
        /// Written in xs:dateTime form and only when ExpiryDateSpecified is true; the serializer
        /// sets that flag when it reads the element, so callers that set a date must also set the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExpiryDate", DataType="dateTime")]
        public System.DateTime ExpiryDate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleAccessCredentialsAssignmentRef")]
        public VehicleAccessCredentialsAssignmentRefStructure VehicleAccessCredentialsAssignmentRef { get; set; }
    }
}
