using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerPurchasePackageElementAccess element.
    /// </summary>
    [XmlType("CustomerPurchasePackageElementAccessRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackageElementAccessRefStructure : VersionOfObjectRefStructure
    {
    }
}
