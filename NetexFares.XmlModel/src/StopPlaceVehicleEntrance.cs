using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Entrance for Vehicles. Matches a StopPlace with a VehicleEntrance.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceVehicleEntrance", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceVehicleEntrance", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceVehicleEntrance : StopPlaceVehicleEntrance_VersionStructure {
  }
}
