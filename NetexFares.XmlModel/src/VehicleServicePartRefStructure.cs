using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleServicePartRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleServicePartRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleServicePartRefStructure : VersionOfObjectRefStructure {
    }
}
