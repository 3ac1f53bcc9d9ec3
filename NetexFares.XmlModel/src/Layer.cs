/*
 * Concrete form of the abstract Layer_VersionStructure, usable both as the NeTEx Layer type and as
 * a Layer document root.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Layer", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Layer", Namespace="http://www.netex.org.uk/netex")]
    public class Layer : Layer_VersionStructure {
    }
}
