using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Customer Account Security Listing : list of unlawful, prohibited or otherwise undesirable Customer Accounts.
    /// </summary>
    [XmlType("CustomerAccountSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerAccountSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountSecurityListing : CustomerAccountSecurityListing_VersionedChildStructure
    {
    }
}
