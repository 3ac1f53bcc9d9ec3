using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleQuayAlignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleQuayAlignment))]
    public partial class VehicleQuayAlignment_VersionStructure : VersionedChildStructure {

        /// <remarks/>
        [XmlElement("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef { get; set; }

        /// <remarks/>
        [XmlElement("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        /// <remarks/>
        [XmlAttribute("order")]
        public string Order { get; set; }

        /// <remarks/>
        [XmlElement("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }
    }
}
