using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerAccountSecurityListing element.
    /// </summary>
    [XmlType("CustomerAccountSecurityListingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerAccountSecurityListingRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountSecurityListingRefStructure : SecurityListingRefStructure
    {
    }
}
