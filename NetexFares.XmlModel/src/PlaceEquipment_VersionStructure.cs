using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Version of a PlaceEquipment.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(AccessEquipment_VersionStructure))]
    [XmlInclude(typeof(BatteryEquipment))]
    [XmlInclude(typeof(BatteryEquipment_VersionStructure))]
    [XmlInclude(typeof(CrossingEquipment))]
    [XmlInclude(typeof(CrossingEquipment_VersionStructure))]
    [XmlInclude(typeof(CycleStorageEquipment))]
    [XmlInclude(typeof(CycleStorageEquipment_VersionStructure))]
    [XmlInclude(typeof(EntranceEquipment))]
    [XmlInclude(typeof(EntranceEquipment_VersionStructure))]
    [XmlInclude(typeof(EscalatorEquipment))]
    [XmlInclude(typeof(EscalatorEquipment_VersionStructure))]
    [XmlInclude(typeof(GeneralSign))]
    [XmlInclude(typeof(GeneralSignStructure))]
    [XmlInclude(typeof(HeadingSign))]
    [XmlInclude(typeof(HeadingSignStructure))]
    [XmlInclude(typeof(LiftEquipment))]
    [XmlInclude(typeof(LiftEquipment_VersionStructure))]
    [XmlInclude(typeof(LuggageLockerEquipment))]
    [XmlInclude(typeof(LuggageLockerEquipment_VersionStructure))]
    [XmlInclude(typeof(OtherPlaceEquipment))]
    [XmlInclude(typeof(PlaceEquipment))]
    [XmlInclude(typeof(PlaceLighting))]
    [XmlInclude(typeof(PlaceLighting_VersionStructure))]
    [XmlInclude(typeof(PlaceSign))]
    [XmlInclude(typeof(PlaceSignStructure))]
    [XmlInclude(typeof(QueueingEquipment))]
    [XmlInclude(typeof(QueueingEquipment_VersionStructure))]
    [XmlInclude(typeof(RampEquipment))]
    [XmlInclude(typeof(RampEquipment_VersionStructure))]
    [XmlInclude(typeof(RefuellingEquipment))]
    [XmlInclude(typeof(RefuellingEquipment_VersionStructure))]
    [XmlInclude(typeof(RoughSurface))]
    [XmlInclude(typeof(RoughSurfaceStructure))]
    [XmlInclude(typeof(SeatingEquipment))]
    [XmlInclude(typeof(SeatingEquipment_VersionStructure))]
    [XmlInclude(typeof(ShelterEquipment))]
    [XmlInclude(typeof(ShelterEquipment_VersionStructure))]
    [XmlInclude(typeof(SignEquipment_VersionStructure))]
    [XmlInclude(typeof(SiteEquipment_VersionStructure))]
    [XmlInclude(typeof(StaircaseEquipment))]
    [XmlInclude(typeof(StaircaseEquipment_VersionStructure))]
    [XmlInclude(typeof(StairEquipment))]
    [XmlInclude(typeof(StairEquipment_VersionStructure))]
    [XmlInclude(typeof(TravelatorEquipment))]
    [XmlInclude(typeof(TravelatorEquipment_VersionStructure))]
    [XmlInclude(typeof(TrolleyStandEquipment))]
    [XmlInclude(typeof(TrolleyStandEquipment_VersionStructure))]
    [XmlInclude(typeof(VehicleChargingEquipment))]
    [XmlInclude(typeof(VehicleChargingEquipment_VersionStructure))]
    [XmlInclude(typeof(WaitingEquipment))]
    [XmlInclude(typeof(WaitingEquipment_VersionStructure))]
    [XmlInclude(typeof(WaitingRoomEquipment))]
    [XmlInclude(typeof(WaitingRoomEquipment_VersionStructure))]
    [XmlType("PlaceEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public abstract class PlaceEquipment_VersionStructure : InstalledEquipment_VersionStructure
    {
    }
}
