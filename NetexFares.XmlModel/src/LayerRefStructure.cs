/*
 * Reference to a layer, carrying the inherited GroupOfEntitiesRefStructure data under the XML type
 * LayerRefStructure and the root element name LayerRef.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LayerRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LayerRef", Namespace="http://www.netex.org.uk/netex")]
    public class LayerRefStructure : GroupOfEntitiesRefStructure {
    }
}
