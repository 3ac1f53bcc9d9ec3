using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonitoredCall", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MonitoredCall", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MonitoredCall : MonitoredCall_VersionedChildStructure
    {
    }
}
