/*
 * Names the alternativeDescriptors content as its own type, adding nothing to the descriptor list
 * it inherits from TopographicPlaceDescriptors_RelStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicDescriptiveGroupAlternativeDescriptors", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicDescriptiveGroupAlternativeDescriptors : TopographicPlaceDescriptors_RelStructure {
    }
}
