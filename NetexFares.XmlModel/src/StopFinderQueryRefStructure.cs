using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Reference to a Stop Finder Query.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopFinderQueryRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopFinderQueryRef", Namespace="http://www.netex.org.uk/netex")]
  public class StopFinderQueryRefStructure : PassengerQueryRefStructure {
  }
}
