/*
 * Holds parking log entries as five flat lists: generic entries, rental availability records and
 * parking bay conditions, plus lists of condition and availability references. Each list is backed
 * by an XmlIgnore field that starts as null. Each has a read-only Specified property that is true
 * only when its list is non-null and non-empty.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[Serializable]
[XmlType("parkingLogEntries_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingLogEntries_RelStructure : ContainmentAggregationStructure
{
    
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingBayCondition> _parkingBayCondition;
    /// <summary>
    /// Both reference lists, for bay conditions and for rental availability, hold
    /// ParkingBayStatusRefStructure. They are told apart only by their element names,
    /// ParkingBayConditionRef and RentalAvailabilityRef.
    /// </summary>
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingBayStatusRefStructure> _parkingBayConditionRef;
    [XmlIgnore()]
    private System.Collections.Generic.List<DataManagedObjectStructure> _parkingLogEntry_;
    [XmlIgnore()]
    private System.Collections.Generic.List<RentalAvailability> _rentalAvailability;
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingBayStatusRefStructure> _rentalAvailabilityRef;

    [XmlElement("ParkingBayConditionRef")]
    public System.Collections.Generic.List<ParkingBayStatusRefStructure> ParkingBayConditionRef
    {
        get
        {
            return _parkingBayConditionRef;
        }
        set
        {
            _parkingBayConditionRef = value;
        }
    }

    [XmlIgnore]
    public bool ParkingBayConditionRefSpecified => this.ParkingBayConditionRef != null && this.ParkingBayConditionRef.Count != 0;

    [XmlElement("RentalAvailabilityRef")]
    public System.Collections.Generic.List<ParkingBayStatusRefStructure> RentalAvailabilityRef
    {
        get
        {
            return _rentalAvailabilityRef;
        }
        set
        {
            _rentalAvailabilityRef = value;
        }
    }

    [XmlIgnore]
    public bool RentalAvailabilityRefSpecified => this.RentalAvailabilityRef != null && this.RentalAvailabilityRef.Count != 0;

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

    /// <summary>
    /// The name appends Specified after the trailing underscore of ParkingLogEntry_, which is the
    /// form XmlSerializer matches for that member.
    /// </summary>
    [XmlIgnore]
    public bool ParkingLogEntry_Specified => this.ParkingLogEntry_ != null && this.ParkingLogEntry_.Count != 0;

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

    /// <summary>
    /// Example: a RentalAvailability list with one record gives true and one RentalAvailability
    /// element; setting the list to null gives false.
    /// </summary>
    [XmlIgnore]
    public bool RentalAvailabilitySpecified => this.RentalAvailability != null && this.RentalAvailability.Count != 0;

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

    [XmlIgnore]
    public bool ParkingBayConditionSpecified => this.ParkingBayCondition != null && this.ParkingBayCondition.Count != 0;
}
