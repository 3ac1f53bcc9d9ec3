using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleScheduleFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleScheduleFrameRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleScheduleFrameRefStructure : VersionFrameRefStructure {
    }
}
