using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of a role.</summary>
    [Serializable]
    [XmlType("TypeOfResponsibilityRole", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfResponsibilityRole", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfResponsibilityRole : TypeOfResponsibilityRole_ValueStructure
    {
    }
}
