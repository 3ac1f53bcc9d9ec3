using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("NavigationPath", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("NavigationPath", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class NavigationPath : NavigationPath_VersionStructure
    {
    }
}
