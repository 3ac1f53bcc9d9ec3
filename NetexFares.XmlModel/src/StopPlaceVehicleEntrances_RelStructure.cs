/*
 * Contains the vehicle entrances of a stop place, either as references or as full
 * StopPlaceVehicleEntrance objects, in two lists that XmlSerializer writes as repeated elements.
 * Each list has a computed Specified flag, so a null or empty list produces no elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  /// <summary>Entrances that can link a StopPlace to Vehicles.</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("stopPlaceVehicleEntrances_RelStructure", Namespace="http://www.netex.org.uk/netex")]
  public class StopPlaceVehicleEntrances_RelStructure : ContainmentAggregationStructure {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<StopPlaceVehicleEntrance> _stopPlaceVehicleEntrance;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.Generic.List<VehicleEntranceRefStructure> _vehicleEntranceRef;
        /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
    public System.Collections.Generic.List<VehicleEntranceRefStructure> VehicleEntranceRef {
            get {
                return this._vehicleEntranceRef;
            }
            set {
                this._vehicleEntranceRef = value;
            }
        }
        /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehicleEntranceRefSpecified {
      // Reads the field directly, while the StopPlaceVehicleEntrance check below goes through its
      // property. Both give the same answer because those getters add no logic.
      get {
        return ((this._vehicleEntranceRef != null) 
                    && (this._vehicleEntranceRef.Count != 0));
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntrance")]
    public System.Collections.Generic.List<StopPlaceVehicleEntrance> StopPlaceVehicleEntrance {
      get {
        return this._stopPlaceVehicleEntrance;
      }
      set {
        this._stopPlaceVehicleEntrance = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StopPlaceVehicleEntranceSpecified {
      // Has no setter, so deserialization cannot change it. A list of three entrances, for
      // example, gives true and three written elements.
      get {
        return ((this.StopPlaceVehicleEntrance != null) 
                    && (this.StopPlaceVehicleEntrance.Count != 0));
      }
    }
  }
}
