using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to an instance of Installed Equipment.
    /// </summary>
    [Serializable()]
    [XmlType("InstalledEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AccessEquipmentRef))]
    [XmlInclude(typeof(AccessEquipmentRefStructure))]
    [XmlInclude(typeof(AccessVehicleEquipmentRefStructure))]
    [XmlInclude(typeof(CrossingEquipmentRef))]
    [XmlInclude(typeof(CrossingEquipmentRefStructure))]
    [XmlInclude(typeof(CycleStorageEquipmentRefStructure))]
    [XmlInclude(typeof(EntranceEquipmentRefStructure))]
    [XmlInclude(typeof(EscalatorEquipmentRef))]
    [XmlInclude(typeof(EscalatorEquipmentRefStructure))]
    [XmlInclude(typeof(GeneralSignRefStructure))]
    [XmlInclude(typeof(HeadingSignRefStructure))]
    [XmlInclude(typeof(HelpPointEquipmentRefStructure))]
    [XmlInclude(typeof(InstalledEquipmentRef))]
    [XmlInclude(typeof(LiftEquipmentRef))]
    [XmlInclude(typeof(LiftEquipmentRefStructure))]
    [XmlInclude(typeof(LuggageLockerEquipmentRefStructure))]
    [XmlInclude(typeof(PassengerEquipmentRef))]
    [XmlInclude(typeof(PassengerEquipmentRefStructure))]
    [XmlInclude(typeof(PassengerInformationEquipmentRefStructure))]
    [XmlInclude(typeof(PassengerSafetyEquipmentRefStructure))]
    [XmlInclude(typeof(PlaceEquipmentRef))]
    [XmlInclude(typeof(PlaceEquipmentRefStructure))]
    [XmlInclude(typeof(PlaceLightingEquipmentRef))]
    [XmlInclude(typeof(PlaceLightingEquipmentRefStructure))]
    [XmlInclude(typeof(PlaceSignRefStructure))]
    [XmlInclude(typeof(QueueingEquipmentRef))]
    [XmlInclude(typeof(QueueingEquipmentRefStructure))]
    [XmlInclude(typeof(RampEquipmentRef))]
    [XmlInclude(typeof(RampEquipmentRefStructure))]
    [XmlInclude(typeof(RoughSurfaceRefStructure))]
    [XmlInclude(typeof(RubbishDisposalEquipmentRefStructure))]
    [XmlInclude(typeof(SanitaryEquipmentRefStructure))]
    [XmlInclude(typeof(SeatingEquipmentRefStructure))]
    [XmlInclude(typeof(ShelterEquipmentRefStructure))]
    [XmlInclude(typeof(SignEquipmentRef))]
    [XmlInclude(typeof(SiteEquipmentRefStructure))]
    [XmlInclude(typeof(StaircaseEquipmentRefStructure))]
    [XmlInclude(typeof(TravelatorEquipmentRefStructure))]
    [XmlInclude(typeof(TrolleyStandEquipmentRefStructure))]
    [XmlInclude(typeof(VehicleEquipmentRefStructure))]
    [XmlInclude(typeof(VehicleReleaseEquipmentRefStructure))]
    [XmlInclude(typeof(WaitingEquipmentRefStructure))]
    [XmlInclude(typeof(WaitingRoomEquipmentRefStructure))]
    [XmlInclude(typeof(WheelchairVehicleRefStructure))]
    public abstract class InstalledEquipmentRefStructure : EquipmentRefStructure
    {
    }
}
