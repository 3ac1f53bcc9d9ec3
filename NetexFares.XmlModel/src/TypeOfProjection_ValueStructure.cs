using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of projection.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfProjection_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfProjection))]
    public partial class TypeOfProjection_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
