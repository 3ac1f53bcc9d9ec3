using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         A service requirement, that is not directly related to Transport, such as check-in for a flight, topping up a ticket balance, etc.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingPointService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LostPropertyService_VersionStructure))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingPointService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LostPropertyService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeftLuggageService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplaintsService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeftLuggageService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplaintsService_VersionStructure))]
    [System.Xml.Serialization.XmlRootAttribute("CustomerService", Namespace="http://www.netex.org.uk/netex")]
    public class CustomerService_VersionStructure : LocalService_VersionStructure {
    }
}
