/*
 * Reference to a level, using the VersionOfObjectRefStructure fields under the XML type
 * LevelRefStructure and root element LevelRef.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LevelRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LevelRef", Namespace="http://www.netex.org.uk/netex")]
    public class LevelRefStructure : VersionOfObjectRefStructure {
    }
}
