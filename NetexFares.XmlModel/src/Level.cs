/*
 * Concrete class for the NeTEx Level type and root element, inheriting its content from
 * Level_VersionStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Level", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Level", Namespace="http://www.netex.org.uk/netex")]
    public class Level : Level_VersionStructure {
    }
}
