using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfOrganisation : TypeOfOrganisation_ValueStructure
    {
    }
}
