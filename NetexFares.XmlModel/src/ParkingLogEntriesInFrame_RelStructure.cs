/*
 * Holds the log entries of a frame as three flat lists: generic entries typed by their
 * DataManagedObjectStructure base, rental availability records and parking bay conditions. Each
 * item is written as its own element. No Specified properties are defined here, so a null or empty
 * list simply produces no elements.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[Serializable]
[XmlType("parkingLogEntriesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingLogEntriesInFrame_RelStructure : ContainmentAggregationStructure
{
    
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingBayCondition> _parkingBayCondition;
    [XmlIgnore()]
    private System.Collections.Generic.List<DataManagedObjectStructure> _parkingLogEntry_;
    [XmlIgnore()]
    private System.Collections.Generic.List<RentalAvailability> _rentalAvailability;

    /// <summary>
    /// The element is named ParkingLogEntry_ but the list is typed by the base structure, so any
    /// object derived from it can be placed in the list.
    /// </summary>
    [XmlElement("ParkingLogEntry_")]
    public System.Collections.Generic.List<DataManagedObjectStructure> ParkingLogEntry_
    {
        get
        {
            return _parkingLogEntry_;
        }
        set
        {
            _parkingLogEntry_ = value;
        }
    }

    [XmlElement("RentalAvailability")]
    public System.Collections.Generic.List<RentalAvailability> RentalAvailability
    {
        get
        {
            return _rentalAvailability;
        }
        set
        {
            _rentalAvailability = value;
        }
    }

    [XmlElement("ParkingBayCondition")]
    public System.Collections.Generic.List<ParkingBayCondition> ParkingBayCondition
    {
        get
        {
            return _parkingBayCondition;
        }
        set
        {
            _parkingBayCondition = value;
        }
    }
}
