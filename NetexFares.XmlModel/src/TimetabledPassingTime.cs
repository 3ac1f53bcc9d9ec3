using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A PassingTime combined with an arrival and/or departure times. // 
    /// </summary>
    [Serializable()]
    [XmlType("TimetabledPassingTime", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimetabledPassingTime", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimetabledPassingTime : TimetabledPassingTime_VersionedChildStructure
    {
    }
}
