/*
 * Gives the CustomerPurchasePackageElement XML name to its version structure, whose references,
 * flags and nested relations it inherits unchanged.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerPurchasePackageElement", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPurchasePackageElement", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackageElement : CustomerPurchasePackageElement_VersionStructure
    {
    }
}
