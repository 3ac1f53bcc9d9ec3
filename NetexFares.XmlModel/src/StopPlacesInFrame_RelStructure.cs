/*
 * Holds the stop places and taxi ranks contained in a frame as three XML-serializable lists. Each
 * item is written as a repeated element without a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("stopPlacesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlacesInFrame_RelStructure : ContainmentAggregationStructure {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<StopPlace> _stopPlace;
    
    /// <summary>
    /// Typed as Site_VersionStructure and bound to the element name StopPlace_, so it receives only
    /// StopPlace_ elements; ordinary StopPlace elements go to the StopPlace list instead.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<Site_VersionStructure> _stopPlace_;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<TaxiRank> _taxiRank;
        /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StopPlace_")]
    public System.Collections.Generic.List<Site_VersionStructure> StopPlace_ {
            get {
                return this._stopPlace_;
            }
            set {
                this._stopPlace_ = value;
            }
        }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StopPlace")]
    public System.Collections.Generic.List<StopPlace> StopPlace {
      // Returns the list by reference, so items added through it are written on the next
      // serialization. None of the three lists has a Specified flag.
      get {
        return this._stopPlace;
      }
      set {
        this._stopPlace = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TaxiRank")]
    public System.Collections.Generic.List<TaxiRank> TaxiRank {
      get {
        return this._taxiRank;
      }
      set {
        this._taxiRank = value;
      }
    }
  }
}
