/*
 * Collects parking charge bands for XmlSerializer as two flat lists, one of references and one of
 * full bands. Each item is written as its own element with no wrapper. Each list has a read-only
 * Specified property that is false when the list is null or empty, and the serializer checks it
 * before writing.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[Serializable]
[XmlType("parkingChargeBands_RelStructure", Namespace="http://www.netex.org.uk/netex")]
public partial class ParkingChargeBands_RelStructure : ContainmentAggregationStructure
{
    
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingChargeBand> _parkingChargeBand;
    [XmlIgnore()]
    private System.Collections.Generic.List<ParkingChargeBandRefStructure> _parkingChargeBandRef;

    [XmlElement("ParkingChargeBandRef")]
    public System.Collections.Generic.List<ParkingChargeBandRefStructure> ParkingChargeBandRef
    {
        get
        {
            return _parkingChargeBandRef;
        }
        set
        {
            _parkingChargeBandRef = value;
        }
    }

    /// <summary>
    /// Computed from the list, so it cannot be set; adding an item to the list is what turns it on.
    /// </summary>
    [XmlIgnore]
    public bool ParkingChargeBandRefSpecified => ParkingChargeBandRef != null && ParkingChargeBandRef.Count != 0;

    [XmlElement("ParkingChargeBand")]
    public System.Collections.Generic.List<ParkingChargeBand> ParkingChargeBand
    {
        get
        {
            return _parkingChargeBand;
        }
        set
        {
            _parkingChargeBand = value;
        }
    }

    [XmlIgnore]
    public bool ParkingChargeBandSpecified => this.ParkingChargeBand != null && this.ParkingChargeBand.Count != 0;
}
