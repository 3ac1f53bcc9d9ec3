/*
 * Declares a vehicle entrance reference that takes its whole XML shape from EntranceRefStructure
 * and adds only its own type and root element name.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceVehicleEntranceRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceVehicleEntranceRef", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceVehicleEntranceRefStructure : EntranceRefStructure {
  }
}
