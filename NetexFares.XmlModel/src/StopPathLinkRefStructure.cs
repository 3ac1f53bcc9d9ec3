using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Reference to a Path Link at a Stop.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPathLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
  public class StopPathLinkRefStructure : PathLinkRefStructure {
  }
}
