using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>StopPlace that a Flexible Area serves.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("stopPlaces_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaces_RelStructure : ContainmentAggregationStructure {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
    public StopPlaceRefStructure StopPlaceRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StopPlace")]
    public StopPlace StopPlace { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
    public TaxiRankRefStructure TaxiRankRef { get; set; }
  }
}
