using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleReleaseEquipment", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleReleaseEquipment", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleReleaseEquipment : VehicleReleaseEquipment_VersionStructure {
    }
}
