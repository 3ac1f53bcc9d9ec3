using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type of  of Time Demand Type.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTimeDemandTypeStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfTimeDemandType))]
    public partial class TypeOfTimeDemandTypeStructure : TypeOfEntity_VersionStructure
    {
    }
}
