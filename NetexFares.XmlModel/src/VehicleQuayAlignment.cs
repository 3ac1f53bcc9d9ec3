using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleQuayAlignment", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleQuayAlignment", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleQuayAlignment : VehicleQuayAlignment_VersionStructure {
    }
}
