using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a time demand type.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTimeDemandTypeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTimeDemandTypeRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTimeDemandTypeRefStructure : TypeOfValueRefStructure
    {
    }
}
