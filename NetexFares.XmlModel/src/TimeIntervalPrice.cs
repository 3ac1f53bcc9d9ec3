using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// TimeIntervalPrice element.
    /// </summary>
    [Serializable()]
    [XmlType("TimeIntervalPrice", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeIntervalPrice", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeIntervalPrice : TimeIntervalPrice_VersionedChildStructure
    {
    }
}
