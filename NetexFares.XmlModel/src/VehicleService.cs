using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleService", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleService", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleService : VehicleService_VersionStructure {
    }
}
