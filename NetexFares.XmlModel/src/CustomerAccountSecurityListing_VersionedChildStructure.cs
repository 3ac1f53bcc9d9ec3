using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of CustomerAccountSecurityListing element.
    /// </summary>
    [XmlType("CustomerAccountSecurityListing_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerAccountSecurityListing))]
    [Serializable]
    public class CustomerAccountSecurityListing_VersionedChildStructure : SecurityListing_VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the CustomerAccountRef.
        /// </summary>
        [XmlElement("CustomerAccountRef")]
        public CustomerAccountRefStructure CustomerAccountRef { get; set; }
    }
}
