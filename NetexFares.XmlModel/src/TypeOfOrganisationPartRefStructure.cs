using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfOrganisationPartRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfOrganisationPartRef))]
    public partial class TypeOfOrganisationPartRefStructure : TypeOfValueRefStructure
    {
    }
}
