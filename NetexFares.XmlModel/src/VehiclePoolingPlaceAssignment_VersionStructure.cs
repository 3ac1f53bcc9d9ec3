using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingPlaceAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehiclePoolingPlaceAssignment))]
    public partial class VehiclePoolingPlaceAssignment_VersionStructure : VehicleServicePlaceAssignment_VersionStructure {

        /// <remarks/>
        [XmlElement("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }

        /// <remarks/>
        [XmlElement("VehiclePoolingMeetingPlaceRef")]
        public VehiclePoolingMeetingPlaceRefStructure VehiclePoolingMeetingPlaceRef { get; set; }

        /// <remarks/>
        [XmlElement("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }

        /// <remarks/>
        [XmlElement("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef { get; set; }

        /// <remarks/>
        [XmlElement("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }

        /// <remarks/>
        [XmlElement("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef { get; set; }

        /// <remarks/>
        [XmlElement("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }

        /// <remarks/>
        [XmlElement("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef { get; set; }

        /// <remarks/>
        [XmlElement("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef { get; set; }

        /// <remarks/>
        [XmlElement("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef { get; set; }
    }
}
