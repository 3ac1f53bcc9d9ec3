using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a TimeDemandType. It is based on a ValidBetweenDatedVersionOfObjectRef with Id plus version optional. *Change in V2.0:* Context-specific name like TimeDemandTypeRef_.
    /// </summary>
    [Serializable()]
    [XmlType("TimeDemandTypeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeDemandTypeRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeDemandTypeRefStructure : VersionOfObjectRefStructure
    {
    }
}
