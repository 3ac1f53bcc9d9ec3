/*
 * Reference to a geographical interval price, reusing the fare price reference base unchanged
 * under a GeographicalIntervalPriceRef element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalIntervalPriceRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalIntervalPriceRefStructure : FarePriceRefStructure {
    }
}
