using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to CustomerPurchasePackageElement element.
    /// </summary>
    [XmlType("CustomerPurchasePackageElementRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerPurchasePackageElementRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackageElementRefStructure : PriceableObjectRefStructure
    {
    }
}
