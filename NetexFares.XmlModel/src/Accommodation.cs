/*
 * Has no members of its own. Its Accommodation element and type names map onto the inherited
 * child-structure fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Accommodation", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Accommodation", Namespace="http://www.netex.org.uk/netex")]
    public class Accommodation : Accommodation_VersionedChildStructure {
    }
}
