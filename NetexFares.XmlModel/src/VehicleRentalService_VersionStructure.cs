using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRentalService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleRentalService))]
    public partial class VehicleRentalService_VersionStructure : CommonVehicleService_VersionStructure {
        
        /// <remarks/>
        [XmlElement("VehicleRentalRef")]
        public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }

        /// <remarks/>
        [XmlElement("MaximumRentalPeriod")]
        public string MaximumRentalPeriod { get; set; }

        /// <remarks/>
        [XmlElement("MinimumRentalPeriod")]
        public string MinimumRentalPeriod { get; set; }

        /// <remarks/>
        [XmlElement("RentalPolicyUrl")]
        public string RentalPolicyUrl { get; set; }

        /// <remarks/>
        [XmlElement("fleets")]
        public FleetRefs_RelStructure Fleets { get; set; }
    }
}
