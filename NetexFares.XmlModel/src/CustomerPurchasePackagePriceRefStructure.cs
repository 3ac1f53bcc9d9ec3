using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerPurchasePackagePrice element.
    /// </summary>
    [XmlType("CustomerPurchasePackagePriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPurchasePackagePriceRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackagePriceRefStructure : FarePriceRefStructure
    {
    }
}
