/*
 * Reference to a timing point, serialized as TimingPointRef. The six XmlInclude attributes let
 * border, fare scheduled stop, garage, parking, relief and scheduled stop point references occupy
 * any TimingPointRefStructure member, each written with its xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
  [Serializable]
  [XmlType(TypeName = "TimingPointRefStructure",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlRoot("TimingPointRef",
    Namespace = "http://www.netex.org.uk/netex")]
  [XmlInclude(typeof(BorderPointRefStructure))]
  [XmlInclude(typeof(FareScheduledStopPointRefStructure))]
  [XmlInclude(typeof(GaragePointRefStructure))]
  [XmlInclude(typeof(ParkingPointRefStructure))]
  [XmlInclude(typeof(ReliefPointRefStructure))]
  [XmlInclude(typeof(ScheduledStopPointRefStructure))]
  public class TimingPointRefStructure
    : RoutePointRefStructure
  {
  }
}
