/*
 * Binds the CustomerPurchasePackage XML type and root name to its version structure, adding no
 * members of its own.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerPurchasePackage", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPurchasePackage", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackage : CustomerPurchasePackage_VersionStructure
    {
    }
}
