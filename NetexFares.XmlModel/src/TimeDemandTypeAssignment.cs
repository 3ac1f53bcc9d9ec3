using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Assignment of a TimeDemandType to a GroupOfTimingLinks.// 
    /// </summary>
    [Serializable()]
    [XmlType("TimeDemandTypeAssignment", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeDemandTypeAssignment", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeDemandTypeAssignment : TimeDemandTypeAssignment_VersionStructure
    {
    }
}
