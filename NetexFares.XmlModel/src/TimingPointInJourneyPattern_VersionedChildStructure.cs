/*
 * Entry for one timed point in a link sequence. It holds the timing point and onward link it uses,
 * a wait flag and wait times, headways, notice assignments and a set of typed point references.
 * XmlInclude names TimingPointInJourneyPattern so that its instances serialize through this type.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPointInJourneyPattern_VersionedChildStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimingPointInJourneyPattern))]
  public class TimingPointInJourneyPattern_VersionedChildStructure
    : PointInLinkSequence_VersionedChildStructure
  {
    [XmlElement(ElementName = "TimingPointRef")]
    public TimingPointRefStructure TimingPointRef { get; set; }

    [XmlElement(ElementName = "OnwardTimingLinkRef")]
    public TimingLinkRefStructure OnwardTimingLinkRef { get; set; }

    [XmlIgnore]
    private bool _isWaitPoint;

    /// <summary>
    /// Because of DefaultValue(false), the serializer writes IsWaitPoint only when it is true; an
    /// absent element reads back as the field's default of false.
    /// </summary>
    [DefaultValue(false)]
    [XmlElement(ElementName = "IsWaitPoint")]
    public bool IsWaitPoint
    {
      get => this._isWaitPoint;
      set => this._isWaitPoint = value;
    }

    /// <summary>
    /// Held as raw text; nothing here parses it or checks it against IsWaitPoint or the waitTimes
    /// container.
    /// </summary>
    [XmlElement(ElementName = "WaitTime")]
    public string WaitTime { get; set; }

    [XmlElement(ElementName = "waitTimes")]
    public JourneyPatternWaitTimes_RelStructure WaitTimes { get; set; }

    [XmlElement(ElementName = "headways")]
    public JourneyPatternHeadways_RelStructure Headways { get; set; }

    [XmlElement(ElementName = "noticeAssignments")]
    public NoticeAssignments_RelStructure NoticeAssignments { get; set; }

    /// <summary>
    /// The five typed point references from here on are separate properties alongside
    /// TimingPointRef. Each one that is not null is written as its own element, with no check that
    /// only one is set. TimingPointRef itself may also hold any of these types, written with its
    /// xsi:type.
    /// </summary>
    [XmlElement(ElementName = "ReliefPointRef")]
    public ReliefPointRefStructure ReliefPointRef { get; set; }

    [XmlElement(ElementName = "ParkingPointRef")]
    public ParkingPointRefStructure ParkingPointRef { get; set; }

    [XmlElement(ElementName = "GaragePointRef")]
    public GaragePointRefStructure GaragePointRef { get; set; }

    [XmlElement(ElementName = "BorderPointRef")]
    public BorderPointRefStructure BorderPointRef { get; set; }

    [XmlElement(ElementName = "ScheduledStopPointRef")]
    public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

    [XmlElement(ElementName = "FareScheduledStopPointRef")]
    public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
  }
}
