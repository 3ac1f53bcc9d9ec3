using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleRefStructure : VersionOfObjectRefStructure {
    }
}
