/*
 * Maps a stop assignment element to an object that XmlSerializer can read and write, with the
 * derived assignment kinds registered by XmlInclude so they round-trip through this base type. The
 * boarding and alighting flags are backed by private fields that the constructor sets to true.
 * This matches their DefaultValue attributes, so an omitted element and an untouched object agree.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Versioned assignment of Stops to an organisation - for example a fare station or timing point / stop point.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignment_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopAssignment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopAssignment_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationPathAssignment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationPathAssignment_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignment_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainStopAssignment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainStopAssignment_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignment))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignment_VersionStructure))]
  [System.Xml.Serialization.XmlRootAttribute("StopAssignment", Namespace="http://www.netex.org.uk/netex")]
  public class StopAssignment_VersionStructure : Assignment_VersionStructure {
    
    /// <summary>
    /// Backing field for AlightingUse. XmlSerializer reaches it only through the public property,
    /// since it does not serialize private fields.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private bool _alightingUse;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private bool _boardingUse;
        /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BoardingUse")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool BoardingUse {
            // With DefaultValue(true), XmlSerializer does not write BoardingUse when it is true,
            // so only a false value appears in the output.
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
            // AlightingUse follows the same rule: true is omitted on write and restored by the
            // constructor on read, while false is written explicitly.
            get {
                return this._alightingUse;
            }
            set {
                this._alightingUse = value;
            }
        }
        /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
    public PrivateCodeStructure PrivateCode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
    public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPoint")]
    public ScheduledStopPoint ScheduledStopPoint { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
    public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
    
    /// <summary>
    /// Both flags start true because a reader finds no element for a value that was written as the
    /// default true. If the fields were left at false, a serialized true would read back as false.
    /// </summary>
    public StopAssignment_VersionStructure() {
      this._alightingUse = true;
      this._boardingUse = true;
    }
  }
}
