/*
 * Element class for AmountOfPriceUnitProduct; it adds no members and takes ProductType,
 * PriceUnitRef and Amount from AmountOfPriceUnitProduct_VersionStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AmountOfPriceUnitProduct", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AmountOfPriceUnitProduct", Namespace="http://www.netex.org.uk/netex")]
public class AmountOfPriceUnitProduct : AmountOfPriceUnitProduct_VersionStructure {
}
}
