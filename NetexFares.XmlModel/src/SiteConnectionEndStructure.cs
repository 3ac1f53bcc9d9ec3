/*
 * Describes one end of a connection as a set of optional XML elements: a transport mode,
 * references to stop, stop-place, point-of-interest, parking, taxi and organisation objects, an
 * operator view and a label. No member is required, and nothing here limits how many references
 * are filled in. Each reference left null is omitted from the output.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("SiteConnectionEndStructure", Namespace = Namespaces.NetexNamespace)]
    public class SiteConnectionEndStructure
    {
        /// <summary>
        /// XmlSerializer maps only public members, so this field is never serialized either way;
        /// the TransportMode property reads and writes the element.
        /// </summary>
        [XmlIgnore]
        AllVehicleModesOfTransportEnumeration _transportMode;
        /// <summary>
        /// Because of DefaultValue, XmlSerializer omits the TransportMode element whenever the
        /// value equals All; any other mode is written out.
        /// </summary>
        [XmlElement("TransportMode")]
        [DefaultValue(AllVehicleModesOfTransportEnumeration.All)]
        public AllVehicleModesOfTransportEnumeration TransportMode { get { return _transportMode; } set { _transportMode = value; } }

        [XmlElement("StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        [XmlElement("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        /// <summary>
        /// Typed as the general PointRefStructure, so a subtype assigned here is written with an
        /// xsi:type attribute, provided the serializer knows that subtype.
        /// </summary>
        [XmlElement("VehicleMeetingPointRef")]
        public PointRefStructure VehicleMeetingPointRef { get; set; }

        [XmlElement("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        [XmlElement("AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef { get; set; }

        [XmlElement("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }

        [XmlElement("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        [XmlElement("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef { get; set; }

        [XmlElement("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }

        [XmlElement("PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef { get; set; }

        [XmlElement("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef { get; set; }

        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }

        [XmlElement("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef { get; set; }

        [XmlElement("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef { get; set; }

        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        [XmlElement("OperatorView")]
        public OperatorView OperatorView { get; set; }

        [XmlElement("Label")]
        public MultilingualString Label { get; set; }

        /// <summary>
        /// FareScheduledStopPointRef is a separate element from ScheduledStopPointRef, and both may
        /// be set at once.
        /// </summary>
        [XmlElement("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        [XmlElement("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        [XmlElement("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }

        [XmlElement("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef { get; set; }

        [XmlElement("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef { get; set; }

        [XmlElement("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }

        /// <summary>
        /// This property and AuthorityRef use the ParkingPassengerEntranceRef and AuthorityRef
        /// types rather than RefStructure types. The XmlElement name, not the type's own root name,
        /// decides the tag written.
        /// </summary>
        [XmlElement("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef { get; set; }

        [XmlElement("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef { get; set; }

        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }
    }
}
