/*
 * Extends a group of entities with what a vehicle pool is tied to: a mobility service, a
 * constraint zone, a parking place and its components, the member vehicles, and one reference per
 * concrete service kind. Each reference is a separate optional element, so several may be set at
 * once, and nothing here chooses between them.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlInclude(typeof(PoolOfVehicles))]
    public class PoolOfVehicles_VersionStructure : GroupOfEntities_VersionStructure
    {

        [XmlElement("MobilityServiceRef")]
        public MobilityServiceRefStructure MobilityServiceRef { get; set; }

        [XmlElement("MobilityServiceConstraintZoneRef")]
        public MobilityServiceConstraintZoneRef MobilityServiceConstraintZoneRef { get; set; }

        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }

        [XmlElement("parkingComponents")]
        public ParkingComponentRefs_RelStructure ParkingComponents { get; set; }

        /// <summary>
        /// MustReturnToSameBay is a value type, so false cannot mean absent.
        /// MustReturnToSameBaySpecified decides whether the element is written: true with Specified
        /// false writes nothing.
        /// </summary>
        [XmlElement("MustReturnToSameBay")]
        public bool MustReturnToSameBay { get; set; }

        [XmlIgnore()]
        public bool MustReturnToSameBaySpecified { get; set; }

        [XmlElement("vehicles")]
        public VehicleRefs_RelStructure Vehicles { get; set; }

        /// <summary>
        /// From here on, each service kind has its own reference property, and a null one is left
        /// out of the output.
        /// </summary>
        [XmlElement("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef { get; set; }

        [XmlElement("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }

        [XmlElement("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }

        [XmlElement("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef { get; set; }

        [XmlElement("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }

        [XmlElement("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef { get; set; }

        [XmlElement("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef { get; set; }

        [XmlElement("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef { get; set; }
    }
}
#pragma warning restore 1591
