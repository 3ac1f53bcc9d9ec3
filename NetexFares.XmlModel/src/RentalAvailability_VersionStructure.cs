/*
 * Records rental availability as a log entry on top of LogEntry_VersionStructure: a parking
 * reference, three operating flags, and counts of vehicles and docks. Each flag is paired with a
 * settable Specified property. The serializer writes a flag only when its Specified property is
 * true, and it sets Specified to true when it reads the element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RentalAvailability_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(RentalAvailability))]
    public class RentalAvailability_VersionStructure : LogEntry_VersionStructure
    {

        [System.Xml.Serialization.XmlElement("ParkingRef")]
    	public ParkingRefStructure ParkingRef { get; set; }

        [System.Xml.Serialization.XmlElement("IsOperational")]
    	public bool IsOperational { get; set; }

        /// <summary>
        /// Defaults to false, so setting IsOperational without also setting this flag produces no
        /// IsOperational element. On reading, this flag is the only way to tell an explicit false
        /// from an absent element.
        /// </summary>
        [XmlIgnore()]
    	public bool IsOperationalSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("IsRenting")]
    	public bool IsRenting { get; set; }

        [XmlIgnore()]
    	public bool IsRentingSpecified 
    	{
            get; set; 
        }

        [System.Xml.Serialization.XmlElement("IsAcceptingReturns")]
    	public bool IsAcceptingReturns { get; set; }

        [XmlIgnore()]
    	public bool IsAcceptingReturnsSpecified 
    	{
            get; set; 
        }

        /// <summary>
        /// The counts are held as text, so no numeric range is checked here. A null string omits
        /// its element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AvailableVehicles")]
    	public string AvailableVehicles { get; set; }

        [System.Xml.Serialization.XmlElement("DisabledVehicles")]
    	public string DisabledVehicles { get; set; }

        [System.Xml.Serialization.XmlElement("AvailableDocks")]
    	public string AvailableDocks { get; set; }

        [System.Xml.Serialization.XmlElement("DisabledDocks")]
    	public string DisabledDocks { get; set; }
    }
}
