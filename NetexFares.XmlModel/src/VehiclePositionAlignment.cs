using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePositionAlignment", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePositionAlignment", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePositionAlignment : VehiclePositionAlignment_VersionStructure {
    }
}
