using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("TypeOfOrganisationRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfOrganisationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfOrganisationRefStructure : TypeOfValueRefStructure
    {
    }
}
