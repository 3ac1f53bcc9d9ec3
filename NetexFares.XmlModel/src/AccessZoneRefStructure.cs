/*
 * Reference to an access zone. It inherits every member of ZoneRefStructure and supplies only the
 * AccessZoneRef element name and its own XML type name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessZoneRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccessZoneRef", Namespace="http://www.netex.org.uk/netex")]
    public class AccessZoneRefStructure : ZoneRefStructure {
    }
}
