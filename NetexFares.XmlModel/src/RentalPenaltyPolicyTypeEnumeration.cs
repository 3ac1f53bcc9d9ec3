/*
 * Lists rental penalty policy types as eleven members: refuelling, vehicle transfer, late or no
 * return, damage, loss, zone transgression, fines, fine handling fees and other. Each member is
 * serialized by its XmlEnum string in the netex namespace, and values run from 0 to 10 in the
 * order shown.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RentalPenaltyPolicyTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RentalPenaltyPolicyTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("refuelling")]
        Refuelling,
        
        [System.Xml.Serialization.XmlEnumAttribute("vehicleTransfer")]
        VehicleTransfer,
        
        [System.Xml.Serialization.XmlEnumAttribute("lateVehicleReturn")]
        LateVehicleReturn,
        
        [System.Xml.Serialization.XmlEnumAttribute("noVehicleReturn")]
        NoVehicleReturn,
        
        [System.Xml.Serialization.XmlEnumAttribute("damageToVehicle")]
        DamageToVehicle,
        
        [System.Xml.Serialization.XmlEnumAttribute("damageToEquipment")]
        DamageToEquipment,
        
        [System.Xml.Serialization.XmlEnumAttribute("lossOfEquipment")]
        LossOfEquipment,
        
        [System.Xml.Serialization.XmlEnumAttribute("zoneTransgression")]
        ZoneTransgression,
        
        /// <summary>
        /// TrafficFine (8) and HandlingFeeForFine (9) are separate values, so one field of this
        /// type carries either the fine or its handling fee, not both.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("trafficFine")]
        TrafficFine,
        
        [System.Xml.Serialization.XmlEnumAttribute("handlingFeeForFine")]
        HandlingFeeForFine,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
