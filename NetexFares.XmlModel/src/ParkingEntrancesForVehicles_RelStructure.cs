/*
 * Holds the vehicle entrances of a parking as two flat lists, references and full entrance
 * objects, each mapped to repeated elements without a wrapper.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[Serializable]
[XmlType("parkingEntrancesForVehicles_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingEntrancesForVehicles_RelStructure : ContainmentAggregationStructure
{
    
    /// <summary>
    /// Only the public properties below are serialized. These fields just store the lists, and
    /// nothing here creates them, so both start as null.
    /// </summary>
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingEntranceForVehicles> _parkingEntranceForVehicles;
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> _parkingEntranceForVehiclesRef;

    [XmlElement("ParkingEntranceForVehiclesRef")]
    public System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef
    {
        get
        {
            return _parkingEntranceForVehiclesRef;
        }
        set
        {
            _parkingEntranceForVehiclesRef = value;
        }
    }

    [XmlIgnore]
    public bool ParkingEntranceForVehiclesRefSpecified => ParkingEntranceForVehiclesRef != null && ParkingEntranceForVehiclesRef.Count != 0;

    [XmlElement("ParkingEntranceForVehicles")]
    public System.Collections.Generic.List<ParkingEntranceForVehicles> ParkingEntranceForVehicles
    {
        get
        {
            return _parkingEntranceForVehicles;
        }
        set
        {
            _parkingEntranceForVehicles = value;
        }
    }

    /// <summary>
    /// False for a null or empty list, in which case the serializer writes no
    /// ParkingEntranceForVehicles element.
    /// </summary>
    [XmlIgnore]
    public bool ParkingEntranceForVehiclesSpecified => this.ParkingEntranceForVehicles != null && this.ParkingEntranceForVehicles.Count != 0;
}
