using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleReleaseEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleReleaseEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleReleaseEquipmentRefStructure : InstalledEquipmentRefStructure {
    }
}
