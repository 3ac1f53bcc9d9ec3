/*
 * Groups references to parking components by kind in eight lists: parking areas and bays, plus the
 * taxi, vehicle-sharing, vehicle-pooling and monitored vehicle-sharing variants. Each list is
 * exposed through a property mapped to an element of the same name and backed by an XmlIgnore
 * private field. Each also has a read-only Specified property that is true only for a non-null,
 * non-empty list. Items are written flat, one element per reference, and the lists are
 * independent, so one structure may mix kinds.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[Serializable]
[XmlType("parkingComponentRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingComponentRefs_RelStructure : OneToManyRelationshipStructure
{
    
    /// <summary>
    /// The backing fields are declared alphabetically while the properties follow another order.
    /// Only the public properties are serialized, so the order of these fields does not affect the
    /// XML.
    /// </summary>
    [XmlIgnore()]
    private System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> _monitoredVehicleSharingParkingBayRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingAreaRefStructure> _parkingAreaRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingBayRefStructure> _parkingBayRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<TaxiParkingAreaRefStructure> _taxiParkingAreaRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> _vehiclePoolingParkingAreaRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> _vehiclePoolingParkingBayRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> _vehicleSharingParkingAreaRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> _vehicleSharingParkingBayRef;

    /// <summary>
    /// The getter returns whatever the field holds and never creates a list, so callers must assign
    /// a list before adding to it; a null list writes nothing.
    /// </summary>
    [XmlElement("ParkingAreaRef")]
    public System.Collections.Generic.List<ParkingAreaRefStructure> ParkingAreaRef
    {
        get
        {
            return _parkingAreaRef;
        }
        set
        {
            _parkingAreaRef = value;
        }
    }

    /// <summary>
    /// Example: a list holding two references gives true and two ParkingAreaRef elements, while an
    /// empty list gives false and no elements.
    /// </summary>
    [XmlIgnore]
    public bool ParkingAreaRefSpecified => ParkingAreaRef != null && ParkingAreaRef.Count != 0;

    [XmlElement("ParkingBayRef")]
    public System.Collections.Generic.List<ParkingBayRefStructure> ParkingBayRef
    {
        get
        {
            return _parkingBayRef;
        }
        set
        {
            _parkingBayRef = value;
        }
    }

    [XmlIgnore]
    public bool ParkingBayRefSpecified => ParkingBayRef != null && ParkingBayRef.Count != 0;

    [XmlElement("TaxiParkingAreaRef")]
    public System.Collections.Generic.List<TaxiParkingAreaRefStructure> TaxiParkingAreaRef
    {
        get
        {
            return _taxiParkingAreaRef;
        }
        set
        {
            _taxiParkingAreaRef = value;
        }
    }

    /// <summary>
    /// Uses the same null-or-empty test as the other checks and reads through the property, so a
    /// replaced list is seen at once.
    /// </summary>
    [XmlIgnore]
    public bool TaxiParkingAreaRefSpecified => TaxiParkingAreaRef != null && TaxiParkingAreaRef.Count != 0;

    [XmlElement("VehicleSharingParkingAreaRef")]
    public System.Collections.Generic.List<VehicleSharingParkingAreaRefStructure> VehicleSharingParkingAreaRef
    {
        get
        {
            return _vehicleSharingParkingAreaRef;
        }
        set
        {
            _vehicleSharingParkingAreaRef = value;
        }
    }

    [XmlIgnore]
    public bool VehicleSharingParkingAreaRefSpecified => VehicleSharingParkingAreaRef != null && VehicleSharingParkingAreaRef.Count != 0;

    [XmlElement("VehiclePoolingParkingAreaRef")]
    public System.Collections.Generic.List<VehiclePoolingParkingAreaRefStructure> VehiclePoolingParkingAreaRef
    {
        get
        {
            return _vehiclePoolingParkingAreaRef;
        }
        set
        {
            _vehiclePoolingParkingAreaRef = value;
        }
    }

    [XmlIgnore]
    public bool VehiclePoolingParkingAreaRefSpecified => VehiclePoolingParkingAreaRef != null && VehiclePoolingParkingAreaRef.Count != 0;

    [XmlElement("VehicleSharingParkingBayRef")]
    public System.Collections.Generic.List<VehicleSharingParkingBayRefStructure> VehicleSharingParkingBayRef
    {
        get
        {
            return _vehicleSharingParkingBayRef;
        }
        set
        {
            _vehicleSharingParkingBayRef = value;
        }
    }

    [XmlIgnore]
    public bool VehicleSharingParkingBayRefSpecified => VehicleSharingParkingBayRef != null && VehicleSharingParkingBayRef.Count != 0;

    /// <summary>
    /// Monitored vehicle-sharing bay references keep their own list and element name, separate from
    /// VehicleSharingParkingBayRef.
    /// </summary>
    [XmlElement("MonitoredVehicleSharingParkingBayRef")]
    public System.Collections.Generic.List<MonitoredVehicleSharingParkingBayRefStructure> MonitoredVehicleSharingParkingBayRef
    {
        get
        {
            return _monitoredVehicleSharingParkingBayRef;
        }
        set
        {
            _monitoredVehicleSharingParkingBayRef = value;
        }
    }

    [XmlIgnore]
    public bool MonitoredVehicleSharingParkingBayRefSpecified => MonitoredVehicleSharingParkingBayRef != null && MonitoredVehicleSharingParkingBayRef.Count != 0;

    [XmlElement("VehiclePoolingParkingBayRef")]
    public System.Collections.Generic.List<VehiclePoolingParkingBayRefStructure> VehiclePoolingParkingBayRef
    {
        get
        {
            return _vehiclePoolingParkingBayRef;
        }
        set
        {
            _vehiclePoolingParkingBayRef = value;
        }
    }

    /// <summary>
    /// The last of the eight checks. Like the others it has no setter, so deserializing cannot
    /// assign it, and it simply reflects whatever list the property holds.
    /// </summary>
    [XmlIgnore]
    public bool VehiclePoolingParkingBayRefSpecified => VehiclePoolingParkingBayRef != null && VehiclePoolingParkingBayRef.Count != 0;
}
