/*
 * Binds the CustomerPurchasePackageElementAccess element name to its versioned child structure;
 * this is the item type that the element accesses relation list holds.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerPurchasePackageElementAccess", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPurchasePackageElementAccess", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackageElementAccess : CustomerPurchasePackageElementAccess_VersionedChildStructure
    {
    }
}
