/*
 * Reference type for pointing at a fare product. Its includes register the seven specific product
 * reference structures, so a property or list typed FareProductRefStructure can carry any of them,
 * written with xsi:type. As a root element it is named FareProductRef.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlInclude(typeof(AmountOfPriceUnitProductRefStructure))]
    [XmlInclude(typeof(CappedDiscountRightRefStructure))]
    [XmlInclude(typeof(PreassignedFareProductRefStructure))]
    [XmlInclude(typeof(SaleDiscountRightRefStructure))]
    [XmlInclude(typeof(SupplementProductRefStructure))]
    [XmlInclude(typeof(ThirdPartyProductRefStructure))]
    [XmlInclude(typeof(UsageDiscountRightRefStructure))]
	[XmlType("FareProductRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRootAttribute("FareProductRef", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProductRefStructure : ServiceAccessRightRefStructure
    {
    }
}
