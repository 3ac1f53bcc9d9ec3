/*
 * Has no members of its own. The AccessZone element and type names bind to the fields inherited
 * from AccessZone_VersionStructure.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessZone", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccessZone", Namespace="http://www.netex.org.uk/netex")]
    public class AccessZone : AccessZone_VersionStructure {
    }
}
