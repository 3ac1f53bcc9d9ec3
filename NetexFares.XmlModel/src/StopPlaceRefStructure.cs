using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Reference to a StopPlace.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRankRefStructure))]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceRef", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceRefStructure : SiteRefStructure {
  }
}
