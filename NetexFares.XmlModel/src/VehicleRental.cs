using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRental", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleRental", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleRental : VehicleRentalModeOfOperation_ValueStructure {
    }
}
