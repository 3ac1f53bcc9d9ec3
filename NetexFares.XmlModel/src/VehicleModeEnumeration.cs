/*
 * Lists the transport modes a vehicle can belong to, mapped to NeTEx text in the netex namespace.
 * Numeric values follow declaration order, from Air at 0 to Other at 13, so reordering or
 * inserting members changes any stored numbers but not the XML text.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleModeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VehicleModeEnumeration {
        
        /// <summary>
        /// Air is the default for an unset field because it is value 0.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("air")]
        Air,
        
        [System.Xml.Serialization.XmlEnumAttribute("bus")]
        Bus,
        
        [System.Xml.Serialization.XmlEnumAttribute("coach")]
        Coach,
        
        [System.Xml.Serialization.XmlEnumAttribute("ferry")]
        Ferry,
        
        [System.Xml.Serialization.XmlEnumAttribute("metro")]
        Metro,
        
        [System.Xml.Serialization.XmlEnumAttribute("rail")]
        Rail,
        
        /// <summary>
        /// The XML text is trolleyBus with a capital B; a lowercase trolleybus does not match.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("trolleyBus")]
        TrolleyBus,
        
        [System.Xml.Serialization.XmlEnumAttribute("tram")]
        Tram,
        
        [System.Xml.Serialization.XmlEnumAttribute("water")]
        Water,
        
        [System.Xml.Serialization.XmlEnumAttribute("cableway")]
        Cableway,
        
        [System.Xml.Serialization.XmlEnumAttribute("funicular")]
        Funicular,
        
        [System.Xml.Serialization.XmlEnumAttribute("lift")]
        Lift,
        
        [System.Xml.Serialization.XmlEnumAttribute("snowAndIce")]
        SnowAndIce,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
