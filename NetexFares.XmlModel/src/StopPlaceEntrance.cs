using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>. A means of passenger access to a StopPlace. Other entrances or exits may also be defined, from a Parking, which serve the StopPlace. These may be entrances:  (1) to the stop. (2) to fare paid areas. (3) to fare unpaid areas.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceEntrance", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceEntrance", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceEntrance : StopPlaceEntrance_VersionStructure {
  }
}
