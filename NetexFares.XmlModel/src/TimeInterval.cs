using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Element - TimeInterval. 
    /// </summary>
    [Serializable()]
    [XmlType("TimeInterval", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeInterval", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeInterval : TimeInterval_VersionStructure
    {
    }
}
