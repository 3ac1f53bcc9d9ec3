using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRentalServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleRentalServiceRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleRentalServiceRefStructure : CommonVehicleServiceRefStructure {
    }
}
