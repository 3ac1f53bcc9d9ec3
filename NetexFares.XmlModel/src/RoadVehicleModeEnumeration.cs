/*
 * Gives four road vehicle modes (bus, coach, trolley bus and tram), each mapped by XmlEnum to the
 * string XmlSerializer uses in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadVehicleModeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RoadVehicleModeEnumeration {
        
        /// <summary>
        /// Bus is 0 and the default of the type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("bus")]
        Bus,
        
        [System.Xml.Serialization.XmlEnumAttribute("coach")]
        Coach,
        
        [System.Xml.Serialization.XmlEnumAttribute("trolleyBus")]
        TrolleyBus,
        
        [System.Xml.Serialization.XmlEnumAttribute("tram")]
        Tram,
    }
}
