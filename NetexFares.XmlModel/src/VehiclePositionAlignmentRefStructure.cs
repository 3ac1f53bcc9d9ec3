using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePositionAlignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePositionAlignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePositionAlignmentRefStructure : VersionOfObjectRefStructure {
    }
}
