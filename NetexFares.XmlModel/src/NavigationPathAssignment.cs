using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("NavigationPathAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("NavigationPathAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class NavigationPathAssignment : NavigationPathAssignment_VersionStructure
    {
    }
}
