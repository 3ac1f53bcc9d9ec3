using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Stop Place.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlace", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopPlace", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlace : StopPlace_VersionStructure {
  }
}
