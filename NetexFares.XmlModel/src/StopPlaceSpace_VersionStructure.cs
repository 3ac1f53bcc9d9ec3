/*
 * Adds boarding and alighting flags, a label and entrances to the stop place component shape for
 * functional spaces, such as the quays and boarding positions listed by XmlInclude. The protected
 * constructor runs for every concrete subtype and presets both flags to true, so they agree with
 * their DefaultValue attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Abstract type identifying a functional space at a StopPlace.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceSpace_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace_VersionStructure))]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceSpace", Namespace="http://www.netex.org.uk/netex")]
  public abstract class StopPlaceSpace_VersionStructure : StopPlaceComponent_VersionStructure {
    
    /// <summary>
    /// Backing field for AlightingUse, serialized only through the public property.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private bool _alightingUse;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private bool _boardingUse;
        /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BoardingUse")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool BoardingUse {
            // XmlSerializer leaves BoardingUse out of the output when it equals true, so only
            // false is ever written.
            get {
                return this._boardingUse;
            }
            set {
                this._boardingUse = value;
            }
        }
        /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AlightingUse")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool AlightingUse {
            // AlightingUse behaves the same way: when the element is absent on read, the field
            // keeps the constructor's true.
            get {
                return this._alightingUse;
            }
            set {
                this._alightingUse = value;
            }
        }
        /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Label")]
    public MultilingualString Label { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("entrances")]
    public SiteEntrances_RelStructure Entrances { get; set; }
    
    /// <summary>
    /// Without presetting true, a space written with true flags would read back with false, because
    /// the omitted elements would leave the fields at the bool default.
    /// </summary>
    protected StopPlaceSpace_VersionStructure() {
      this._alightingUse = true;
      this._boardingUse = true;
    }
  }
}
