using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleServicePart", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleServicePart", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleServicePart : VehicleServicePart_VersionStructure {
    }
}
