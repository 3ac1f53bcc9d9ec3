/*
 * Reference to a service access right and base for the product and discount-right reference types
 * listed in XmlInclude. Those attributes let the serializer write a subtype instance held in a
 * member of this type with an xsi:type attribute and read it back as that subtype. A new subtype
 * needs its own XmlInclude here.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceAccessRightRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThirdPartyProductRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageDiscountRightRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProductRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreassignedFareProductRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRightRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleDiscountRightRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountOfPriceUnitProductRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProductRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementProductRefStructure))]
    [System.Xml.Serialization.XmlRootAttribute("ServiceAccessRightRef", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceAccessRightRefStructure : PriceableObjectRefStructure
    {
    }
}
