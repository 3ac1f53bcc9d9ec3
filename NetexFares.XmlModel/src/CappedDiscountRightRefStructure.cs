/*
 * Reference type for a capped discount right, serialized under the CappedDiscountRightRef root
 * element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Adds no members to its base reference.
    /// </summary>
    [Serializable()]
    [XmlType("CappedDiscountRightRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CappedDiscountRightRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CappedDiscountRightRefStructure : SaleDiscountRightRefStructure
    {
    }
}
