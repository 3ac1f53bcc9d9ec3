/*
 * Adds the parking-specific fields of a NeTEx parking charge band to the time-structure factor it
 * extends, for XmlSerializer. XmlInclude registers ParkingChargeBand so that a serializer for this
 * type also accepts it.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingChargeBand_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(ParkingChargeBand))]
public partial class ParkingChargeBand_VersionStructure : TimeStructureFactor_VersionStructure
{
    
    [XmlElement("ParkingPropertiesRef")]
    public ParkingPropertiesRefStructure ParkingPropertiesRef { get; set; }
    
    /// <summary>
    /// Written only when ParkingVehicleTypeSpecified is true, since an enum has no null to mark
    /// that the element is absent.
    /// </summary>
    [XmlElement("ParkingVehicleType")]
    public ParkingVehicleEnumeration ParkingVehicleType { get; set; }
    
    [XmlIgnore]
    public bool ParkingVehicleTypeSpecified { get; set; }
    
    [XmlElement("TransportTypeRef")]
    public TransportTypeRefStructure TransportTypeRef { get; set; }
    
    [XmlElement("MaximumStay")]
    public string MaximumStay { get; set; }
    
    /// <summary>
    /// The prices travel inside a lowercase prices element holding the whole relationship
    /// structure, not as loose price elements.
    /// </summary>
    [XmlElement("prices")]
    public FarePrices_RelStructure Prices { get; set; }
    
    [XmlElement("VehicleTypeRef")]
    public VehicleTypeRefStructure VehicleTypeRef { get; set; }
    
    [XmlElement("TrainRef")]
    public TrainRefStructure TrainRef { get; set; }
    
    [XmlElement("CompoundTrainRef")]
    public CompoundTrainRef CompoundTrainRef { get; set; }
    
    [XmlElement("SimpleVehicleTypeRef")]
    public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }
}
