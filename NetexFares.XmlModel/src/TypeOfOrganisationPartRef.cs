using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("TypeOfOrganisationPartRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("TypeOfOrganisationPartRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfOrganisationPartRef : TypeOfOrganisationPartRefStructure
    {
    }
}
