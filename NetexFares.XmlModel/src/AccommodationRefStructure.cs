/*
 * Reference to an accommodation. It keeps every member of VersionOfObjectRefStructure and supplies
 * only the AccommodationRef element name and its own XML type name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccommodationRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccommodationRef", Namespace="http://www.netex.org.uk/netex")]
    public class AccommodationRefStructure : VersionOfObjectRefStructure {
    }
}
