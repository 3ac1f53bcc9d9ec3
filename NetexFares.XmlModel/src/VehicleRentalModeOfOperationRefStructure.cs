using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRentalModeOfOperationRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleRentalRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehicleRentalModeOfOperationRefStructure : AlternativeModeOfOperationRefStructure {
    }
}
