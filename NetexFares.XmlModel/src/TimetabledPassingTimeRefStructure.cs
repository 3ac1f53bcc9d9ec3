using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to TimetabledPassingTime. It is based on a ValidBetweenDatedVersionOfObjectRef with Id plus version optional. *Change in V2.0:* Context-specific name like TimetabledPassingTime_Ref.
    /// </summary>
    [Serializable()]
    [XmlType("TimetabledPassingTimeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimetabledPassingTimeRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimetabledPassingTimeRefStructure : PassingTimeRefStructure
    {
    }
}
