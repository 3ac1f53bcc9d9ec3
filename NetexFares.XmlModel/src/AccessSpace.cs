/*
 * Has no members of its own. Its XmlType and XmlRoot bind the AccessSpace element and type name to
 * everything inherited from AccessSpace_VersionStructure.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessSpace", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccessSpace", Namespace="http://www.netex.org.uk/netex")]
    public class AccessSpace : AccessSpace_VersionStructure {
    }
}
