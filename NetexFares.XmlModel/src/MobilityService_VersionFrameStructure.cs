/*
 * Defines the frame for service-level mobility data such as fleets, vehicle pools, services,
 * meeting points and constraint zones. Each property maps one wrapper element to its relation
 * structure, and null properties are left out of the output.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A specialization of CommonFrameStructure representing one versioned Frame with
    ///   common schema components.
    /// </summary>
    [Serializable]
	[XmlType("MobilityService_VersionFrameStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(MobilityServiceFrame))]
	public class MobilityService_VersionFrameStructure : Common_VersionFrameStructure
    {
        [XmlElement("fleets")]
        public Fleets_RelStructure Fleets { get; set; }

        [XmlElement("poolsOfVehicles")]
        public PoolOfVehicles_RelStructure PoolsOfVehicles { get; set; }

        [XmlElement("modesOfOperation")]
        public ModesOfOperationRelStructure ModesOfOperation { get; set; }

        /// <summary>
        /// The services wrapper keeps one list per service kind, so each service element is read
        /// into the list named after it.
        /// </summary>
        [XmlElement("mobilityServices")]
        public MobilityServices_RelStructure MobilityServices { get; set; }

        [XmlElement("onlineServices")]
        public OnlineServices_RelStructure OnlineServices { get; set; }

        [XmlElement("vehicleMeetingPoints")]
        public VehicleMeetingPointsInFrame_RelStructure VehicleMeetingPoints { get; set; }

        [XmlElement("vehicleMeetingLinks")]
        public VehicleMeetingLinksInFrame_RelStructure VehicleMeetingLinks { get; set; }

        [XmlElement("vehicleMeetingPointAssignments")]
        public VehicleMeetingPointAssignmentsInFrame_RelStructure VehicleMeetingPointAssignments { get; set; }

        [XmlElement("vehicleMeetingPlaces")]
        public VehicleMeetingPlaces_RelStructure VehicleMeetingPlaces { get; set; }

        /// <summary>
        /// The XML element name is vehicleMeetingPlaceAssignments, while the type is the
        /// vehicle-service place-assignment relation. The XML uses the element name.
        /// </summary>
        [XmlElement("vehicleMeetingPlaceAssignments")]
        public VehicleServicePlaceAssignments_RelStructure VehicleMeetingPlaceAssignments { get; set; }

        /// <summary>
        /// Holds full constraint zones, not references to them, through the in-frame relation.
        /// </summary>
        [XmlElement("mobilityServiceConstraintZones")]
        public MobilityServiceConstraintZonesInFrame_RelStructure MobilityServiceConstraintZones { get; set; }
    } // MobilityService_VersionFrameStructure
} // #Netex
