using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a CustomerPurchasePackage.
    /// </summary>
    [XmlType("GroupOfCustomerPurchasePackagesRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("GroupOfCustomerPurchasePackagesRef", Namespace = "http://www.netex.org.uk/netex")]
    public class GroupOfCustomerPurchasePackagesRefStructure : GroupOfEntitiesRefStructure
    {
    }
}
