using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Specialization of Frame for use with Service data.
    /// </summary>
    [System.Serializable()]
    [XmlType("Service_VersionFrameStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ServiceFrame))]
    public class Service_VersionFrameStructure : Common_VersionFrameStructure
    {
        /// <summary>
        /// Network to which frame entities belong .
        /// </summary>
        [XmlElement("Network")]
        public Network Network { get; set; }

        /// <summary>
        /// Additional Networks referenced from entities in Frame.
        /// </summary>
        [XmlElement("additionalNetworks")]
        public NetworksInFrame_RelStructure AdditionalNetworks { get; set; }

        /// <summary>
        /// Directions defined within Frame.
        /// </summary>
        [XmlElement("directions")]
        public DirectionsInFrame_RelStructure Directions { get; set; }

        /// <summary>
        /// RoutePoints defined within Frame.
        /// </summary>
        [XmlElement("routePoints")]
        public RoutePointsInFrame_RelStructure RoutePoints { get; set; }

        /// <summary>
        /// RouteLinks defined within Frame.
        /// </summary>
        [XmlElement("routeLinks")]
        public RouteLinksInFrame_RelStructure RouteLinks { get; set; }

        /// <summary>
        /// Routes defined within Frame.
        /// </summary>
        [XmlElement("routes")]
        public RoutesInFrame_RelStructure Routes { get; set; }

        /// <summary>
        /// FlexiblePointProperties defined within Frame.
        /// </summary>
        [XmlElement("flexiblePointProperties")]
        public FlexiblePointProperties_RelStructure FlexiblePointProperties { get; set; }

        /// <summary>
        /// FlexibleLinkProperties defined within Frame.
        /// </summary>
        [XmlElement("flexibleLinkProperties")]
        public FlexibleLinkProperties_RelStructure FlexibleLinkProperties { get; set; }

        /// <summary>
        /// CommonSections defined within Frame.
        /// </summary>
        [XmlElement("commonSections")]
        public CommonSectionsInFrame_RelStructure CommonSections { get; set; }

        /// <summary>
        /// GeneralSections defined within Frame.
        /// </summary>
        [XmlElement("generalSections")]
        public GeneralSectionsInFrame_RelStructure GeneralSections { get; set; }

        /// <summary>
        /// GroupsOfLinks defined within Frame.
        /// </summary>
        [XmlElement("groupsOfLinks")]
        public GroupOfLinks_RelStructure GroupsOfLinks { get; set; }

        /// <summary>
        /// GroupsOfPoints defined within Frame.
        /// </summary>
        [XmlElement("groupsOfPoints")]
        public GroupOfPoints_RelStructure GroupsOfPoints { get; set; }

        /// <summary>
        /// Lines defined within Frame.
        /// </summary>
        [XmlElement("lines")]
        public LinesInFrame_RelStructure Lines { get; set; }

        /// <summary>
        /// GroupsOfLines defined within Frame.
        /// </summary>
        [XmlElement("groupsOfLines")]
        public GroupsOfLinesInFrame_RelStructure GroupsOfLines { get; set; }

        /// <summary>
        /// DestinationDisplays defined within Frame.
        /// </summary>
        [XmlElement("destinationDisplays")]
        public DestinationDisplaysInFrame_RelStructure DestinationDisplays { get; set; }

        /// <summary>
        /// LineNetworks defined within Frame.
        /// </summary>
        [XmlElement("lineNetworks")]
        public LineNetworksInFrame_RelStructure LineNetworks { get; set; }

        /// <summary>
        /// ScheduledStopPoints defined within Frame.
        /// </summary>
        [XmlElement("scheduledStopPoints")]
        public ScheduledStopPointsInFrame_RelStructure ScheduledStopPoints { get; set; }

        /// <summary>
        /// ServiceLinks defined within Frame.
        /// </summary>
        [XmlElement("serviceLinks")]
        public ServiceLinksInFrame_RelStructure ServiceLinks { get; set; }

        /// <summary>
        /// ServicePatterns defined within Frame.
        /// </summary>
        [XmlElement("servicePatterns")]
        public ServicePatternsInFrame_RelStructure ServicePatterns { get; set; }

        /// <summary>
        /// StopAreas defined within Frame.
        /// </summary>
        [XmlElement("stopAreas")]
        public StopAreasInFrame_RelStructure StopAreas { get; set; }

        /// <summary>
        /// Transfers defined within Frame.
        /// </summary>
        [XmlElement("connections")]
        public TransfersInFrame_RelStructure Connections { get; set; }

        /// <summary>
        /// TariffZones defined within Frame.
        /// </summary>
        [XmlElement("tariffZones")]
        public TariffZonesInFrame_RelStructure TariffZones { get; set; }

        /// <summary>
        /// StopAssignments defined within Frame.
        /// </summary>
        [XmlElement("stopAssignments")]
        public StopAssignmentsInFrame_RelStructure StopAssignments { get; set; }

        /// <summary>
        /// TimingPoints defined within Frame.
        /// </summary>
        [XmlElement("timingPoints")]
        public TimingPointsInFrame_RelStructure TimingPoints { get; set; }

        /// <summary>
        /// TimingLinks defined within Frame.
        /// </summary>
        [XmlElement("timingLinks")]
        public TimingLinksInFrame_RelStructure TimingLinks { get; set; }

        /// <summary>
        /// TimingPatterns defined within Frame.
        /// </summary>
        [XmlElement("timingPatterns")]
        public TimingPatternsInFrame_RelStructure TimingPatterns { get; set; }

        /// <summary>
        /// JourneyPatterns defined within Frame.
        /// </summary>
        [XmlElement("journeyPatterns")]
        public JourneyPatternsInFrame_RelStructure JourneyPatterns { get; set; }

        /// <summary>
        /// TransferRestrictions defined within Frame.
        /// </summary>
        [XmlElement("transferRestrictions")]
        public TransferRestrictionsInFrame_RelStructure TransferRestrictions { get; set; }

        /// <summary>
        /// RoutingConstraintZones defined within Frame.
        /// </summary>
        [XmlElement("routingConstraintZones")]
        public RoutingConstraintZonesInFrame_RelStructure RoutingConstraintZones { get; set; }

        /// <summary>
        /// ServiceExclusions defined within Frame.
        /// </summary>
        [XmlElement("serviceExclusions")]
        public ServiceExclusionsInFrame_RelStructure ServiceExclusions { get; set; }

        /// <summary>
        /// TimeDemandTypes defined within Frame.
        /// </summary>
        [XmlElement("timeDemandTypes")]
        public TimeDemandTypesInFrame_RelStructure TimeDemandTypes { get; set; }

        /// <summary>
        /// TimeDemandTypeAssignments defined within Frame.
        /// </summary>
        [XmlElement("timeDemandTypeAssignments")]
        public TimeDemandTypeAssignmentsInFrame_RelStructure TimeDemandTypeAssignments { get; set; }

        /// <summary>
        /// TimingLinkGroups defined within Frame.
        /// </summary>
        [XmlElement("timingLinkGroups")]
        public GroupOfLinksInFrame_RelStructure TimingLinkGroups { get; set; }

        /// <summary>
        /// Notices defined within Frame.
        /// </summary>
        [XmlElement("notices")]
        public NoticesInFrame_RelStructure Notices { get; set; }

        /// <summary>
        /// NoticeAssignments defined within Frame.
        /// </summary>
        [XmlElement("noticeAssignments")]
        public NoticeAssignmentsInFrame_RelStructure NoticeAssignments { get; set; }

        /// <summary>
        /// LogicalDisplays defined within Frame.
        /// </summary>
        [XmlElement("logicalDisplays")]
        public LogicalDisplaysInFrame_RelStructure LogicalDisplays { get; set; }

        /// <summary>
        /// DisplayAssignments defined within Frame.
        /// </summary>
        [XmlElement("displayAssignments")]
        public DisplayAssignmentsInFrame_RelStructure DisplayAssignments { get; set; }

        /// <summary>
        /// PassengerInformationEquipments defined within Frame.
        /// </summary>
        [XmlElement("passengerInformationEquipments")]
        public PassengerInformationEquipmentsInFrame_RelStructure PassengerInformationEquipments { get; set; }
    }
}
