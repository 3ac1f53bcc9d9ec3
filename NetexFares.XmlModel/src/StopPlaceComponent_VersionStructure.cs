/*
 * Defines the abstract XML shape shared by the parts of a stop place, adding transport mode,
 * submodes, mode-of-operation references and tariff zones to SiteComponent_VersionStructure.
 * Because the class is abstract, deserialized objects are always concrete subtypes, and the ones
 * listed by XmlInclude can be written through a field typed as this base. Each enumeration is
 * paired with a settable Specified flag that XmlSerializer checks before writing and sets to true
 * when it reads the element. Setting BusSubmode, for example, changes nothing in the output unless
 * BusSubmodeSpecified is also set to true. The string list instead decides its presence from its
 * own contents.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Abstract type for parts of Stop Places.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopPlaceComponent_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSpace_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoardingPosition_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceSpace_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPlace_VersionStructure))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPosition))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleStoppingPosition_VersionStructure))]
  [System.Xml.Serialization.XmlRootAttribute("StopPlaceComponent", Namespace="http://www.netex.org.uk/netex")]
  public abstract class StopPlaceComponent_VersionStructure : SiteComponent_VersionStructure {
    
    /// <summary>
    /// Backing list for OtherTransportModes. It has no initializer, so it is null until assigned,
    /// which is why the Specified check tests for null before Count.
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
      // Returns the stored list itself rather than a copy, so items a caller adds to it are
      // written by the next serialization.
      get {
        return this._otherTransportModes;
      }
      // XmlElement on a list means there is no wrapper element: each string is written as its own
      // sibling OtherTransportModes element, and on read each such element adds one entry.
      set {
        // Assigning null is accepted and turns OtherTransportModesSpecified false, so clearing the
        // list removes those elements from the output.
        this._otherTransportModes = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherTransportModesSpecified {
      // Unlike the settable flags for the enumerations, this one is read-only and computed, so
      // reading a document never needs to set it. It is true only when the list holds entries.
      get {
        // A null list or an empty list both give false and nothing is written. A list of two
        // strings gives true and two elements are written.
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
