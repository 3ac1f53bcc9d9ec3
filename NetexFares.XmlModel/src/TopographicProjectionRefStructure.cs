/*
 * Gives the TopographicProjectionRef element a type of its own, inheriting the reference content
 * of ZoneProjectionRefStructure without any change.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicProjectionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TopographicProjectionRef", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicProjectionRefStructure : ZoneProjectionRefStructure {
    }
}
