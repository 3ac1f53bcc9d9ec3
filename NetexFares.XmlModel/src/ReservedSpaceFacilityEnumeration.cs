/*
 * Lists reserved space facility kinds as eight members with values 0 to 7: unknown, lounge, hall,
 * meeting point, group point, reception, shelter and seats. Each is serialized by its XmlEnum
 * string, and XmlRoot sets the element name ReservedSpaceFacility when a lone value is the root of
 * a serialized document.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ReservedSpaceFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ReservedSpaceFacility", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ReservedSpaceFacilityEnumeration {
        
        /// <summary>
        /// Unknown is 0, so an unset value reads as unknown.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        [System.Xml.Serialization.XmlEnumAttribute("lounge")]
        Lounge,
        
        [System.Xml.Serialization.XmlEnumAttribute("hall")]
        Hall,
        
        [System.Xml.Serialization.XmlEnumAttribute("meetingPoint")]
        MeetingPoint,
        
        [System.Xml.Serialization.XmlEnumAttribute("groupPoint")]
        GroupPoint,
        
        [System.Xml.Serialization.XmlEnumAttribute("reception")]
        Reception,
        
        [System.Xml.Serialization.XmlEnumAttribute("shelter")]
        Shelter,
        
        [System.Xml.Serialization.XmlEnumAttribute("seats")]
        Seats,
    }
}
