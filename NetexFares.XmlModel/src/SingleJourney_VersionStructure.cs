using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A SingleJourney is described as a journey that is within the day and therefore does not have to take notice of any operating day offset. A SingleJourney is defined within the context of a JourneyPattern on a particular route.
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleJourney_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(SingleJourney))]
    public class SingleJourney_VersionStructure : Journey_VersionStructure
    {
        /// <summary>
        /// Reference to a CommonVehicleService of which this SingleJourney forms part
        /// </summary>
        [XmlElement("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef { get; set; }

        /// <summary>
        /// Reference to the Vehicle on which this ticket is valid
        /// </summary>
        [XmlElement("VehicleRef")]
        public VehicleRefStructure VehicleRef { get; set; }

        /// <summary>
        /// Reference to trainBlock  joruneyPath of which this vehicle Run forms part.
        /// </summary>
        [XmlElement("SingleJourneyPathRef")]
        public SingleJourneyPathRefStructure SingleJourneyPathRef { get; set; }

        /// <summary>
        /// Departure time of Journey from its Origin.
        /// </summary>
        [XmlElement("DepartureTime", DataType = "time")]
        public DateTime DepartureTime { get; set; }

        /// <summary>
        /// Set this to true to write DepartureTime. Because DataType is "time", only the time of
        /// day is written and any date part of the DateTime is dropped. A day beyond the origin day
        /// goes in DepartureDayOffset instead. For example, 00:15 on the next day is written as
        /// "00:15:00" with an offset of 1.
        /// </summary>
        [XmlIgnore()]
        public bool DepartureTimeSpecified { get; set; }

        /// <summary>
        /// Day offset of the departure of Journey from its Origin.
        /// </summary>
        [XmlElement("DepartureDayOffset")]
        public string DepartureDayOffset { get; set; }

        /// <summary>
        /// Reference to the operating period of the journey.
        /// </summary>
        [XmlElement("OperatingDayRef")]
        public OperatingDayRefStructure OperatingDayRef { get; set; }

        /// <summary>
        /// Container for datedPassingTimes (if used).
        /// </summary>

        [XmlElement("datedPassingTimes")]
        public TargetPassingTimes_RelStructure DatedPassingTimes { get; set; }

        /// <summary>
        /// Container for MeetingPoint Assignments..
        /// </summary>
        [XmlElement("meetingPointAssignments")]
        public VehicleMeetingPointAssignments_RelStructure MeetingPointAssignments { get; set; }

        /// <summary>
        /// Reference to a VehiclePoolingService (hotel shuttle).
        /// </summary>
        [XmlElement("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }

        /// <summary>
        /// Reference to a CarPoolingService .
        /// </summary>
        [XmlElement("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }

        /// <summary>
        /// Reference to a TaxiService.
        /// </summary>
        [XmlElement("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef { get; set; }

        /// <summary>
        /// Reference to a ChauffeuredVehicleService.
        /// </summary>
        [XmlElement("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }

        /// <summary>
        /// Reference to a VehicleSharingService.
        /// </summary>
        [XmlElement("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef { get; set; }

        /// <summary>
        /// Reference to a VehicleRentalService.
        /// </summary>
        [XmlElement("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef { get; set; }
    }
}
