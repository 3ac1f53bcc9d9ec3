using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfOrganisationPart_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfOrganisationPart))]
    public partial class TypeOfOrganisationPart_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
