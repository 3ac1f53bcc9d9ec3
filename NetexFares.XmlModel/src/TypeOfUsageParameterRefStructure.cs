using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of usage parameter.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfUsageParameterRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfUsageParameterRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfUsageParameterRefStructure : TypeOfValueRefStructure
    {
    }
}
