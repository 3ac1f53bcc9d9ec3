/*
 * Lists the kinds of pooled or taxi vehicle service, mapped to NeTEx text in the netex namespace;
 * XmlSerializer reads and writes only these eight exact strings.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehiclePoolingTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VehiclePoolingTypeEnumeration {
        
        /// <summary>
        /// Taxi is value 0 and the default for an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("taxi")]
        Taxi,
        
        [System.Xml.Serialization.XmlEnumAttribute("appBookedTaxi")]
        AppBookedTaxi,
        
        [System.Xml.Serialization.XmlEnumAttribute("sharedTaxi")]
        SharedTaxi,
        
        [System.Xml.Serialization.XmlEnumAttribute("prebookedTaxi")]
        PrebookedTaxi,
        
        [System.Xml.Serialization.XmlEnumAttribute("chaffeuredVehicle")]
        ChaffeuredVehicle,
        
        [System.Xml.Serialization.XmlEnumAttribute("dynamicCarPooling")]
        DynamicCarPooling,
        
        [System.Xml.Serialization.XmlEnumAttribute("longDistanceCarPooling")]
        LongDistanceCarPooling,
        
        /// <summary>
        /// CommuterCarPooling is value 7, the last member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("commuterCarPooling")]
        CommuterCarPooling,
    }
}
