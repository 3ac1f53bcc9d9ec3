using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// A by-reference element that takes ref attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SecurityListingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SecurityListingRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FareContractSecurityListingRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(TravelDocumentSecurityListingRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(CustomerAccountSecurityListingRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(MediumAccessDeviceSecurityListingRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(RetailDeviceSecurityListingRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(CustomerSecurityListingRefStructure))]
    public abstract class SecurityListingRefStructure : VersionOfObjectRefStructure
    {
    }
}
