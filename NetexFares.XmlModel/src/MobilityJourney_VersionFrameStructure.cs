/*
 * Defines the frame for journey-level mobility data. Each property maps one lower-camel-case
 * wrapper element to its relation structure, and XmlInclude lets a member typed as this class hold
 * a MobilityJourneyFrame.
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
	[XmlType("MobilityJourney_VersionFrameStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(MobilityJourneyFrame))]
	public class MobilityJourney_VersionFrameStructure : Common_VersionFrameStructure
    {
        /// <summary>
        /// Each wrapper is an ordinary reference. XmlSerializer writes no element while it is null,
        /// and it stays null when the element is absent on reading.
        /// </summary>
        [XmlElement("singleJourneyPaths")]
        public SingleJourneyPaths_RelStructure SingleJourneyPaths { get; set; }

        [XmlElement("groupsOfSingleJourneys")]
        public GroupsOfSingleJourneys_RelStructure GroupsOfSingleJourneys { get; set; }

        [XmlElement("singleJourneys")]
        public SingleJourneys_RelStructure SingleJourneys { get; set; }

        /// <summary>
        /// Travellers use the in-frame relation structure, not a reference-only one.
        /// </summary>
        [XmlElement("individualTravellers")]
        public IndividualTravellersInFrame_RelStructure IndividualTravellers { get; set; }

        [XmlElement("vehicleAccessCredentials")]
        public VehicleAccessCredentialAssignments_RelStructure VehicleAccessCredentials { get; set; }

        [XmlElement("parkingLogEntries")]
        public ParkingLogEntriesInFrame_RelStructure ParkingLogEntries { get; set; }
    } // MobilityJourney_VersionFrameStructure
} // #Netex
