/*
 * Defines the reference type for a piece of equipment as a class with no members of its own: every
 * field it carries comes from VersionOfObjectRefStructure. Its attributes map it to the XML type
 * EquipmentRefStructure and the root element EquipmentRef in the NeTEx namespace. The XmlInclude
 * list registers the derived reference classes with XmlSerializer, so a member declared as this
 * type can hold any of them. When such a subclass is written, its name goes into an xsi:type
 * attribute, and that attribute selects the subclass again when the XML is read back.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;
using NetexFares.XmlModel.Validation;
namespace NetexFares.XmlModel.Model.Netex
{
    #region EquipmentRefStructure Class
    // XmlSerializer finds derived types only through XmlInclude. If one of the listed subclasses
    // is removed from the list, an instance of it placed in an EquipmentRefStructure member makes
    // serialization throw InvalidOperationException, because the serializer does not expect that
    // type. Its xsi:type is then also not resolved on reading, so the subclass cannot be restored.
    // XmlRoot takes effect only when this type is the top-level object handed to the serializer.
    // When the object is a property of another class, the element name comes from that property's
    // own XML attributes. The public parameterless constructor below must stay, because
    // XmlSerializer creates instances through it during deserialization.
    [Serializable]
    [XmlType(TypeName="EquipmentRefStructure",Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("EquipmentRef",Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AccessEquipmentRef))]
    [XmlInclude(typeof(AccessEquipmentRefStructure))]
    [XmlInclude(typeof(AccessVehicleEquipmentRefStructure))]
    [XmlInclude(typeof(ActivatedEquipmentRefStructure))]
    [XmlInclude(typeof(AssistanceBookingServiceRefStructure))]
    [XmlInclude(typeof(AssistanceServiceRefStructure))]
    [XmlInclude(typeof(BatteryEquipmentRefStructure))]
    [XmlInclude(typeof(CarPoolingServiceRefStructure))]
    [XmlInclude(typeof(CateringServiceRefStructure))]
    [XmlInclude(typeof(ChauffeuredVehicleServiceRefStructure))]
    [XmlInclude(typeof(CommonVehicleServiceRefStructure))]
    [XmlInclude(typeof(CommunicationServiceRefStructure))]
    [XmlInclude(typeof(ComplaintsServiceRefStructure))]
    [XmlInclude(typeof(CrossingEquipmentRef))]
    [XmlInclude(typeof(CrossingEquipmentRefStructure))]
    [XmlInclude(typeof(CustomerServiceRefStructure))]
    [XmlInclude(typeof(CycleStorageEquipmentRefStructure))]
    [XmlInclude(typeof(EntranceEquipmentRefStructure))]
    [XmlInclude(typeof(EscalatorEquipmentRef))]
    [XmlInclude(typeof(EscalatorEquipmentRefStructure))]
    [XmlInclude(typeof(GeneralSignRefStructure))]
    [XmlInclude(typeof(HeadingSignRefStructure))]
    [XmlInclude(typeof(HelpPointEquipmentRefStructure))]
    [XmlInclude(typeof(HireServiceRefStructure))]
    [XmlInclude(typeof(InstalledEquipmentRef))]
    [XmlInclude(typeof(InstalledEquipmentRefStructure))]
    [XmlInclude(typeof(LeftLuggageServiceRefStructure))]
    [XmlInclude(typeof(LiftEquipmentRef))]
    [XmlInclude(typeof(LiftEquipmentRefStructure))]
    [XmlInclude(typeof(LocalServiceRefStructure))]
    [XmlInclude(typeof(LostPropertyServiceRefStructure))]
    [XmlInclude(typeof(LuggageLockerEquipmentRefStructure))]
    [XmlInclude(typeof(LuggageServiceRefStructure))]
    [XmlInclude(typeof(MeetingPointServiceRefStructure))]
    [XmlInclude(typeof(MobilityServiceRefStructure))]
    [XmlInclude(typeof(MoneyServiceRefStructure))]
    [XmlInclude(typeof(OnlineServiceRefStructure))]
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
    [XmlInclude(typeof(RefuellingEquipmentRefStructure))]
    [XmlInclude(typeof(RetailDeviceRefStructure))]
    [XmlInclude(typeof(RetailServiceRefStructure))]
    [XmlInclude(typeof(RoughSurfaceRefStructure))]
    [XmlInclude(typeof(RubbishDisposalEquipmentRefStructure))]
    [XmlInclude(typeof(SanitaryEquipmentRefStructure))]
    [XmlInclude(typeof(SeatingEquipmentRefStructure))]
    [XmlInclude(typeof(ShelterEquipmentRefStructure))]
    [XmlInclude(typeof(SignEquipmentRef))]
    [XmlInclude(typeof(SiteEquipmentRefStructure))]
    [XmlInclude(typeof(StaircaseEquipmentRefStructure))]
    [XmlInclude(typeof(TaxiServiceRefStructure))]
    [XmlInclude(typeof(TicketingEquipmentRefStructure))]
    [XmlInclude(typeof(TicketingServiceRefStructure))]
    [XmlInclude(typeof(TicketValidatorEquipmentRefStructure))]
    [XmlInclude(typeof(TravelatorEquipmentRefStructure))]
    [XmlInclude(typeof(TrolleyStandEquipmentRefStructure))]
    [XmlInclude(typeof(VehicleChargingEquipmentRefStructure))]
    [XmlInclude(typeof(VehicleEquipmentRefStructure))]
    [XmlInclude(typeof(VehiclePoolingServiceRefStructure))]
    [XmlInclude(typeof(VehicleReleaseEquipmentRefStructure))]
    [XmlInclude(typeof(VehicleRentalServiceRefStructure))]
    [XmlInclude(typeof(VehicleSharingServiceRefStructure))]
    [XmlInclude(typeof(WaitingEquipmentRefStructure))]
    [XmlInclude(typeof(WaitingRoomEquipmentRefStructure))]
    [XmlInclude(typeof(WheelchairVehicleRefStructure))]
    public class EquipmentRefStructure : VersionOfObjectRefStructure
    {
        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public EquipmentRefStructure()
        {
		}
        #endregion
    }
    #endregion
}
