/*
 * Holds the stop place and taxi rank references of a one-to-many relationship as two
 * XML-serializable lists. Each item is written as a repeated element with no wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Set of StopPlaces included in a Transfer Duration. Out  of scope for timing links between accesses to different places.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("stopPlaceRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceRefs_RelStructure : OneToManyRelationshipStructure {
    
    /// <summary>
    /// Kept separate from the taxi rank list, so the way StopPlaceRef and TaxiRankRef elements were
    /// interleaved in a read document is lost.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<StopPlaceRefStructure> _stopPlaceRef;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<TaxiRankRefStructure> _taxiRankRef;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
    public System.Collections.Generic.List<StopPlaceRefStructure> StopPlaceRef {
      // Returns the stored list by reference, not as a copy.
      get {
        return this._stopPlaceRef;
      }
      set {
        this._stopPlaceRef = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
    public System.Collections.Generic.List<TaxiRankRefStructure> TaxiRankRef {
      get {
        return this._taxiRankRef;
      }
      set {
        this._taxiRankRef = value;
      }
    }
  }
}
