/*
 * Binds the CustomerPurchasePackagePrice element name to its versioned child structure, adding no
 * members beyond what it inherits.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerPurchasePackagePrice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPurchasePackagePrice", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackagePrice : CustomerPurchasePackagePrice_VersionedChildStructure
    {
    }
}
