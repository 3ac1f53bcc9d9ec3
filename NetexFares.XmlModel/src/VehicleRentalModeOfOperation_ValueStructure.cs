using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRentalModeOfOperation_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleRental))]
    public partial class VehicleRentalModeOfOperation_ValueStructure : AlternativeModeOfOperation_ValueStructure {
        
        /// <remarks/>
        [XmlElement("VehicleRentalType")]
        public VehicleRentalTypeEnumeration VehicleRentalType { get; set; }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VehicleRentalTypeSpecified { get; set; }
    }
}
