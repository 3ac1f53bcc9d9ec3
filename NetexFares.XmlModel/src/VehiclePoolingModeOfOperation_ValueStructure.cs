using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingModeOfOperation_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehiclePooling))]
    public partial class VehiclePoolingModeOfOperation_ValueStructure : AlternativeModeOfOperation_ValueStructure {
        
        /// <remarks/>
        [XmlElement("VehiclePoolingType")]
        public VehiclePoolingTypeEnumeration VehiclePoolingType { get; set; }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool VehiclePoolingTypeSpecified { get; set; }
    }
}
