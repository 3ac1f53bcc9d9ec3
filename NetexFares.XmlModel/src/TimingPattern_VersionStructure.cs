/*
 * Timing pattern as a link sequence bound to a route. It adds an optional direction, time demand
 * and timeband references, and three nested containers holding its points in sequence, its timing
 * points and its timing links.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPattern_VersionStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(TimingPattern))]
  public class TimingPattern_VersionStructure
    : LinkSequence_VersionStructure
  {
    [XmlElement(ElementName = "RouteRef")]
    public RouteRefStructure RouteRef { get; set; }

    [XmlElement(ElementName = "DirectionType")]
    public DirectionTypeEnumeration DirectionType { get; set; }

    /// <summary>
    /// DirectionType is written only while this is true, and the serializer sets it when the
    /// element is read. Leaving it false drops any direction that was assigned.
    /// </summary>
    [XmlIgnore]
    public bool DirectionTypeSpecified { get; set; }

    [XmlElement(ElementName = "TimeDemandTypeRef")]
    public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

    [XmlElement(ElementName = "TimebandRef")]
    public TimebandRefStructure TimebandRef { get; set; }

    [XmlElement(ElementName = "pointsInSequence")]
    public TimingPointsInJourneyPattern_RelStructure PointsInSequence { get; set; }

    [XmlElement(ElementName = "points")]
    public TimingPoints_RelStructure Points { get; set; }

    [XmlElement(ElementName = "links")]
    public TimingLinks_RelStructure Links { get; set; }
  }
}
