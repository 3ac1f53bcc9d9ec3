using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of role taken responability.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfResponsibilityRole_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfResponsibilityRole))]
    public partial class TypeOfResponsibilityRole_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
