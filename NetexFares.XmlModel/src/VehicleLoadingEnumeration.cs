/*
 * Maps vehicle loading states to NeTEx text in the netex namespace; each member reads and writes
 * only the exact string in its XmlEnum attribute.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleLoadingEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VehicleLoadingEnumeration {
        
        /// <summary>
        /// None, not Unknown, is value 0 and so the default for an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        [System.Xml.Serialization.XmlEnumAttribute("loading")]
        Loading,
        
        [System.Xml.Serialization.XmlEnumAttribute("unloading")]
        Unloading,
        
        [System.Xml.Serialization.XmlEnumAttribute("additionalLoading")]
        AdditionalLoading,
        
        [System.Xml.Serialization.XmlEnumAttribute("additionaUnloading")]
        AdditionaUnloading,
        
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
    }
}
