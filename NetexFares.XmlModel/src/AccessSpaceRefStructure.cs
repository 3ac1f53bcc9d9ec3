/*
 * Reference to an access space. It inherits all its fields from StopPlaceSpaceRefStructure and
 * supplies only the AccessSpaceRef root element name and its own XML type name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessSpaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccessSpaceRef", Namespace="http://www.netex.org.uk/netex")]
    public class AccessSpaceRefStructure : StopPlaceSpaceRefStructure {
    }
}
