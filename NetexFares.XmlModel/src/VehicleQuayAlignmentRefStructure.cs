using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleQuayAlignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleQuayAlignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleQuayAlignmentRefStructure : VersionOfObjectRefStructure {
    }
}
