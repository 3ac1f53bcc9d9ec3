using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRentalService", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleRentalService", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleRentalService : VehicleRentalService_VersionStructure {
    }
}
