/*
 * Gives five positions relative to a vehicle, mapped by XmlEnum to the strings frontLeft,
 * frontRight, backRight, driverLeft and driverRight for XmlSerializer.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RelationToVehicleEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RelationToVehicleEnumeration {
        
        /// <summary>
        /// Values are 0 to 4 in the order listed, with FrontLeft as the default.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("frontLeft")]
        FrontLeft,
        
        [System.Xml.Serialization.XmlEnumAttribute("frontRight")]
        FrontRight,
        
        [System.Xml.Serialization.XmlEnumAttribute("backRight")]
        BackRight,
        
        [System.Xml.Serialization.XmlEnumAttribute("driverLeft")]
        DriverLeft,
        
        [System.Xml.Serialization.XmlEnumAttribute("driverRight")]
        DriverRight,
    }
}
