using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of a conditions of use.</summary>
    [Serializable]
    [XmlType("TypeOfUsageParameter", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfUsageParameter", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfUsageParameter : TypeOfUsageParameter_VersionStructure
    {
    }
}
