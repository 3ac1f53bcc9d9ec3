/*
 * Lists the access facilities a vehicle can offer, mapped to NeTEx text in the netex namespace.
 * XmlRoot names the element VehicleAccessFacility, which XmlSerializer uses when this enum is
 * serialized on its own rather than as a member of another type.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleAccessFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VehicleAccessFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum VehicleAccessFacilityEnumeration {
        
        /// <summary>
        /// Unknown is value 0, so an unset field reads as Unknown.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        [System.Xml.Serialization.XmlEnumAttribute("wheelchairLift")]
        WheelchairLift,
        
        [System.Xml.Serialization.XmlEnumAttribute("manualRamp")]
        ManualRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("automaticRamp")]
        AutomaticRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("steps")]
        Steps,
        
        [System.Xml.Serialization.XmlEnumAttribute("slidingStep")]
        SlidingStep,
        
        [System.Xml.Serialization.XmlEnumAttribute("narrowEntrance")]
        NarrowEntrance,
        
        [System.Xml.Serialization.XmlEnumAttribute("validator")]
        Validator,
    }
}
