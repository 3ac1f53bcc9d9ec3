using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a TimeDemandTypeAssigment. It is based on a ValidBetweenDatedVersionOfObjectRef with Id plus version optional. *Change in V2.0:* Context-specific name like TimeDemandTypeAssignmentRef_.
    /// </summary>
    [Serializable()]
    [XmlType("TimeDemandTypeAssigmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeDemandTypeAssigmentRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeDemandTypeAssigmentRefStructure : AssignmentRefStructure
    {
    }
}
