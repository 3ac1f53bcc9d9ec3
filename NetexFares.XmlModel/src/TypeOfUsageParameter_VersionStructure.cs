using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of usage parameter.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfUsageParameter_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfUsageParameter))]
    public partial class TypeOfUsageParameter_VersionStructure : TypeOfValue_VersionStructure
    {
    }
}
