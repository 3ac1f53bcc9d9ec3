/*
 * Gives the TopographicPlaceRef element a type of its own, with the reference content inherited
 * unchanged from PlaceRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicPlaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TopographicPlaceRef", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlaceRefStructure : PlaceRefStructure {
    }
}
