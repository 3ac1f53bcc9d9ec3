using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfOrganisation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfOrganisation))]
    public partial class TypeOfOrganisation_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
