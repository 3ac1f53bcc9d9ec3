/*
 * Reference element ResidentialQualificationRef that adds no members to
 * VersionOfObjectRefStructure. It only fixes its NeTEx type name and element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ResidentialQualificationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResidentialQualificationRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ResidentialQualificationRefStructure : VersionOfObjectRefStructure
    {
    }
}
