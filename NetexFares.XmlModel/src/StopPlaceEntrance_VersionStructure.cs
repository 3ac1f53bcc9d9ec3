/*
 * Describes a passenger entrance to a stop place as an XML-serializable type. It extends
 * SiteEntrance_VersionStructure with the same transport mode, submode, mode-of-operation and
 * tariff zone members that stop place components carry. The type is concrete, so it can be created
 * and written directly, and StopPlaceEntrance derives from it without adding members. Each
 * enumeration has a settable Specified flag that XmlSerializer consults before writing and sets
 * when it reads the element; an enumeration whose flag stays false is omitted, whatever its value.
 * The OtherTransportModes list instead derives its flag from whether it holds any entries.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>. A means of passenger access to a StopPlace. Other entrances or exits may also be defined, from a Parking, which serve the StopPlace. These may be entrances:  (1) to the stop. (2) to fare paid areas. (3) to fare unpaid areas.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceEntrance_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceEntrance))]
  public class StopPlaceEntrance_VersionStructure : SiteEntrance_VersionStructure {
    
    /// <summary>
    /// Backing list for OtherTransportModes, null until assigned. An unset list and an empty one
    /// are treated the same when writing.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<string> _otherTransportModes;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
    public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransportModeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AirSubmode")]
    public AirSubmodeEnumeration AirSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AirSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BusSubmode")]
    public BusSubmodeEnumeration BusSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BusSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CoachSubmode")]
    public CoachSubmodeEnumeration CoachSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CoachSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FunicularSubmode")]
    public FunicularSubmodeEnumeration FunicularSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FunicularSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MetroSubmode")]
    public MetroSubmodeEnumeration MetroSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MetroSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TramSubmode")]
    public TramSubmodeEnumeration TramSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TramSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TelecabinSubmode")]
    public TelecabinSubmodeEnumeration TelecabinSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TelecabinSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RailSubmode")]
    public RailSubmodeEnumeration RailSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RailSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("WaterSubmode")]
    public WaterSubmodeEnumeration WaterSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WaterSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SnowAndIceSubmode")]
    public SnowAndIceSubmodeEnumeration SnowAndIceSubmode { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SnowAndIceSubmodeSpecified { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ModeOfOperationRef")]
    public ModeOfOperationRefStructure ModeOfOperationRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OtherTransportModes")]
    public System.Collections.Generic.List<string> OtherTransportModes {
      // Hands back the stored list itself, so edits made through the returned reference show up on
      // the next write.
      get {
        return this._otherTransportModes;
      }
      // Accepts any list, including null. Each string in the list maps to one OtherTransportModes
      // element with no surrounding wrapper.
      set {
        this._otherTransportModes = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherTransportModesSpecified {
      // XmlSerializer checks this before writing OtherTransportModes. Because it has no setter,
      // reading leaves it alone, and it always reflects the current state of the list.
      get {
        // The null test must come first, because reading Count on a null list would throw. A list
        // holding one mode gives true and one written element.
        return ((this._otherTransportModes != null) 
                    && (this._otherTransportModes.Count != 0));
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tariffZones")]
    public TariffZoneRefs_RelStructure TariffZones { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConventionalModeOfOperationRef")]
    public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ScheduledModeOfOperationRef")]
    public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FlexibleModeOfOperationRef")]
    public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AlternativeModeOfOperationRef")]
    public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("VehicleRentalRef")]
    public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("VehicleSharingRef")]
    public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingRef")]
    public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PersonalModeOfOperationRef")]
    public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }
  }
}
