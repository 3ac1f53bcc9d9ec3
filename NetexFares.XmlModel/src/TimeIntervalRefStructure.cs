using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a TimeInterval. It is based on a ValidBetweenDatedVersionOfObjectRef with Id plus version optional. *Change in V2.0:* Context-specific name like TimeIntervalRef_.
    /// </summary>
    [Serializable()]
    [XmlType("TimeIntervalRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeIntervalRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeIntervalRefStructure : FareIntervalRefStructure
    {
    }
}
