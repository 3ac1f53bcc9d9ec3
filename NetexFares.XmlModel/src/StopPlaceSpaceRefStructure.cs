using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Reference to a StopPlace Component.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceSpaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpaceRefStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPositionRefStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuayRefStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStandRefStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlaceRefStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPositionRefStructure))]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceSpaceRef", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceSpaceRefStructure : SiteComponentRefStructure {
  }
}
