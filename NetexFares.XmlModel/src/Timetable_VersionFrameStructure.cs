/*
 * Frame of timetable content layered on the common frame fields. It holds scalar flags and
 * defaults, references to views and other frames, and many in-frame containers for journeys,
 * interchanges, notices and vehicle types. Each public property without XmlIgnore maps to an
 * element of the NeTEx namespace with the given name. Value-type members follow three presence
 * rules: VehicleModes has a computed Specified flag, HeadwayService and DefaultMode have settable
 * Specified flags, and Monitored relies on a DefaultValue. XmlInclude lets a TimetableFrame
 * instance stand where this base type is expected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "Timetable_VersionFrameStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimetableFrame))]
  public class Timetable_VersionFrameStructure
    : Common_VersionFrameStructure
  {
    [XmlIgnore]
    private List<string> _vehicleModes;

    [XmlElement(ElementName = "VehicleModes")]
    public List<string> VehicleModes
    {
      get => this._vehicleModes;
      set => this._vehicleModes = value;
    }

    /// <summary>
    /// Computed from the list, so it cannot be set. A null or empty list gives false and no
    /// VehicleModes element is written; a list with one mode gives true.
    /// </summary>
    [XmlIgnore]
    public bool VehicleModesSpecified =>
      this.VehicleModes != null && this.VehicleModes.Count > 0;

    [XmlElement(ElementName = "HeadwayService")]
    public bool HeadwayService { get; set; }

    /// <summary>
    /// The serializer writes HeadwayService only while this flag is true, and sets the flag to true
    /// when it reads the element. Assigning HeadwayService = true alone leaves the flag false, so
    /// nothing is written.
    /// </summary>
    [XmlIgnore]
    public bool HeadwayServiceSpecified { get; set; }

    /// <summary>
    /// Starts true, so a newly constructed frame, or one read without a Monitored element, reports
    /// true.
    /// </summary>
    [XmlIgnore]
    private bool _monitored = true;

    /// <summary>
    /// Because of DefaultValue(true), the serializer omits Monitored when it is true and writes it
    /// only as false. The attribute and the field initializer must agree, or a missing element
    /// would read back differently from what was written.
    /// </summary>
    [DefaultValue(true)]
    [XmlElement(ElementName = "Monitored")]
    public bool Monitored
    {
      get => this._monitored;
      set => this._monitored = value;
    }

    /// <summary>
    /// Reference-typed members like this one need no Specified flag: a null value is left out when
    /// writing, and the property stays null when the element is absent.
    /// </summary>
    [XmlElement(ElementName = "NetworkView")]
    public NetworkView NetworkView { get; set; }

    [XmlElement(ElementName = "LineView")]
    public LineView LineView { get; set; }

    [XmlElement(ElementName = "OperatorView")]
    public OperatorView OperatorView { get; set; }

    [XmlElement(ElementName = "ServiceCalendarFrameRef")]
    public ServiceCalendarFrameRef ServiceCalendarFrameRef { get; set; }

    /// <summary>
    /// An unset enum still holds its zero value, so only DefaultModeSpecified tells an absent
    /// element apart from one carrying that value. Set both properties to write this element.
    /// </summary>
    [XmlElement(ElementName = "DefaultMode")]
    public VehicleModeEnumeration DefaultMode { get; set; }

    [XmlIgnore]
    public bool DefaultModeSpecified { get; set; }

    [XmlElement(ElementName = "JourneyAccountingRef")]
    public JourneyAccountingRefStructure JourneyAccountingRef { get; set; }

    [XmlElement(ElementName = "bookingTimes")]
    public ContainedAvailabilityConditions_RelStructure BookingTimes { get; set; }

    [XmlElement(ElementName = "AccessibilityAssessment")]
    public AccessibilityAssessment AccessibilityAssessment { get; set; }

    [XmlElement(ElementName = "TransportTypeRef")]
    public TransportTypeRefStructure TransportTypeRef { get; set; }

    [XmlElement(ElementName = "timeDemandTypes")]
    public TimeDemandTypesInFrame_RelStructure TimeDemandTypes { get; set; }

    [XmlElement(ElementName = "timeDemandTypeAssignments")]
    public TimeDemandTypeAssignmentsInFrame_RelStructure TimeDemandTypeAssignments { get; set; }

    [XmlElement(ElementName = "timingLinkGroups")]
    public GroupOfLinksInFrame_RelStructure TimingLinkGroups { get; set; }

    [XmlElement(ElementName = "vehicleJourneys")]
    public JourneysInFrame_RelStructure VehicleJourneys { get; set; }

    [XmlElement(ElementName = "frequencyGroups")]
    public FrequencyGroupsInFrame_RelStructure FrequencyGroups { get; set; }

    [XmlElement(ElementName = "groupsOfServices")]
    public GroupsOfServicesInFrame_RelStructure GroupsOfServices { get; set; }

    [XmlElement(ElementName = "trainNumbers")]
    public TrainNumbersInFrame_RelStructure TrainNumbers { get; set; }

    [XmlElement(ElementName = "journeyPartCouples")]
    public JourneyPartCouplesInFrame_RelStructure JourneyPartCouples { get; set; }

    [XmlElement(ElementName = "coupledJourneys")]
    public CoupledJourneysInFrame_RelStructure CoupledJourneys { get; set; }

    [XmlElement(ElementName = "serviceFacilitySets")]
    public ServiceFacilitySetsInFrame_RelStructure ServiceFacilitySets { get; set; }

    [XmlElement(ElementName = "typesOfService")]
    public TypesOfServiceInFrame_RelStructure TypesOfService { get; set; }

    [XmlElement(ElementName = "flexibleServiceProperties")]
    public FlexibleServicePropertiesInFrame_RelStructure FlexibleServiceProperties { get; set; }

    [XmlElement(ElementName = "vehicleJourneyStopAssignments")]
    public VehicleJourneyStopAssignmentsInFrame_RelStructure VehicleJourneyStopAssignments { get; set; }

    [XmlElement(ElementName = "notices")]
    public NoticesInFrame_RelStructure Notices { get; set; }

    [XmlElement(ElementName = "noticeAssignments")]
    public NoticeAssignmentsInFrame_RelStructure NoticeAssignments { get; set; }

    [XmlElement(ElementName = "journeyMeetings")]
    public JourneyMeetingsInFrame_RelStructure JourneyMeetings { get; set; }

    [XmlElement(ElementName = "journeyInterchanges")]
    public JourneyInterchangesInFrame_RelStructure JourneyInterchanges { get; set; }

    [XmlElement(ElementName = "defaultInterchanges")]
    public DefaultInterchangseInFrame_RelStructure DefaultInterchanges { get; set; }

    [XmlElement(ElementName = "interchangeRules")]
    public InterchangeRulesInFrame_RelStructure InterchangeRules { get; set; }

    [XmlElement(ElementName = "vehicleTypes")]
    public VehicleTypesInFrame_RelStructure VehicleTypes { get; set; }

    [XmlElement(ElementName = "journeyAccountings")]
    public JourneyAccountingsInFrame_RelStructure JourneyAccountings { get; set; }

    /// <summary>
    /// VehicleTypeRef, TrainRef, CompoundTrainRef and SimpleVehicleTypeRef are independent
    /// properties. Each one that is not null is written as its own element, and nothing here limits
    /// how many are set.
    /// </summary>
    [XmlElement(ElementName = "VehicleTypeRef")]
    public VehicleTypeRefStructure VehicleTypeRef { get; set; }

    [XmlElement(ElementName = "TrainRef")]
    public TrainRefStructure TrainRef { get; set; }

    [XmlElement(ElementName = "CompoundTrainRef")]
    public CompoundTrainRef CompoundTrainRef { get; set; }

    [XmlElement(ElementName = "SimpleVehicleTypeRef")]
    public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }
  }
}
