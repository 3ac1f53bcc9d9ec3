using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("NavigationPathRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("NavigationPathRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class NavigationPathRefStructure : LinkSequenceRefStructure
    {
    }
}
