using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleScheduleFrame", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleScheduleFrame", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleScheduleFrame : VehicleSchedule_VersionFrameStructure {
    }
}
