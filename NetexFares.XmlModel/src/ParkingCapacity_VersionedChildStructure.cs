/*
 * Maps one NeTEx parking capacity entry for XmlSerializer, with each public property becoming a
 * child element of the same name and null references left unwritten. The three enumeration
 * properties are paired with XmlIgnore Specified flags. XmlInclude lets a serializer built for
 * this type also handle ParkingCapacity.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingCapacity_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(ParkingCapacity))]
public partial class ParkingCapacity_VersionedChildStructure : VersionedChildStructure
{
    
    [XmlElement("ParkingRef")]
    public ParkingRefStructure ParkingRef { get; set; }
    
    [XmlElement("ParentRef")]
    public ParkingPropertiesRefStructure ParentRef { get; set; }
    
    [XmlElement("ParkingPropertiesRef")]
    public ParkingPropertiesRefStructure ParkingPropertiesRef { get; set; }
    
    /// <summary>
    /// Setting ParkingUserType alone emits nothing, because an enum has no null to mark absence.
    /// The element is written only while ParkingUserTypeSpecified is true, and reading XML that
    /// contains the element sets that flag. The vehicle and stay types below work the same way.
    /// </summary>
    [XmlElement("ParkingUserType")]
    public ParkingUserEnumeration ParkingUserType { get; set; }
    
    [XmlIgnore]
    public bool ParkingUserTypeSpecified { get; set; }
    
    [XmlElement("ParkingVehicleType")]
    public ParkingVehicleEnumeration ParkingVehicleType { get; set; }
    
    [XmlIgnore]
    public bool ParkingVehicleTypeSpecified { get; set; }
    
    [XmlElement("TransportTypeRef")]
    public TransportTypeRefStructure TransportTypeRef { get; set; }
    
    [XmlElement("ParkingStayType")]
    public ParkingStayEnumeration ParkingStayType { get; set; }
    
    [XmlIgnore]
    public bool ParkingStayTypeSpecified { get; set; }
    
    /// <summary>
    /// Kept as text, so the count is written exactly as assigned and no numeric check happens here.
    /// </summary>
    [XmlElement("NumberOfSpaces")]
    public string NumberOfSpaces { get; set; }
    
    [XmlElement("NumberOfSpacesWithRechargePoint")]
    public string NumberOfSpacesWithRechargePoint { get; set; }
    
    [XmlElement("VehicleTypeRef")]
    public VehicleTypeRefStructure VehicleTypeRef { get; set; }
    
    [XmlElement("TrainRef")]
    public TrainRefStructure TrainRef { get; set; }
    
    [XmlElement("CompoundTrainRef")]
    public CompoundTrainRef CompoundTrainRef { get; set; }
    
    [XmlElement("SimpleVehicleTypeRef")]
    public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }
}
