using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("TypeOfJourneyPattern_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfJourneyPattern))]
    public partial class TypeOfJourneyPattern_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
