using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlRoot("TypeOfOrganisationPart", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfOrganisationPart", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfOrganisationPart : TypeOfOrganisationPart_ValueStructure
    {
    }
}
