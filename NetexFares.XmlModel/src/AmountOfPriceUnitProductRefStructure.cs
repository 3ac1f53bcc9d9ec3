/*
 * Reference written as the AmountOfPriceUnitProductRef element, a FareProductRefStructure subtype
 * with no added members; AmountOfPriceUnitRefs_RelStructure holds lists of it.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AmountOfPriceUnitProductRefStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AmountOfPriceUnitProductRef", Namespace="http://www.netex.org.uk/netex")]
public class AmountOfPriceUnitProductRefStructure : FareProductRefStructure {
}
}
