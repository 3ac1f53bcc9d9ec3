using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Reference to an Upcoming Departure Query.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopDepartureQueryRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopDepartureQueryRef", Namespace="http://www.netex.org.uk/netex")]
  public class StopDepartureQueryRefStructure : PassengerQueryRefStructure {
  }
}
