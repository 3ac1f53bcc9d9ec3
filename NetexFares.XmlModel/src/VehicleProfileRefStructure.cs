using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleProfileRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleProfileRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleProfileRefStructure : VersionOfObjectRefStructure {
    }
}
