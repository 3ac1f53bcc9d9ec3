using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of service.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfServiceStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfService))]
    public partial class TypeOfServiceStructure : TypeOfEntity_VersionStructure
    {
    }
}
