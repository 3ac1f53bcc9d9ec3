using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of responsibility role.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfResponsibilityRoleRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfResponsibilityRoleRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfResponsibilityRoleRefStructure : TypeOfValueRefStructure
    {
    }
}
