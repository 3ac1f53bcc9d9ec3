using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Reference to a StopPlaceEntrance.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceEntranceRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceEntranceRef", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceEntranceRefStructure : EntranceRefStructure {
  }
}
