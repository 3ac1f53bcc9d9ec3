/*
 * Lists the propulsion kinds allowed in the netex namespace and binds each C# member to its exact
 * XML text through XmlEnum. For example, the serializer writes electricAssist for ElectricAssist
 * and reads only that spelling back.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("PropulsionTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum PropulsionTypeEnumeration {
        
        /// <summary>
        /// Combustion holds 0 and is the default of the type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("combustion")]
        Combustion,
        
        [System.Xml.Serialization.XmlEnumAttribute("electric")]
        Electric,
        
        [System.Xml.Serialization.XmlEnumAttribute("electricAssist")]
        ElectricAssist,
        
        [System.Xml.Serialization.XmlEnumAttribute("hybrid")]
        Hybrid,
        
        [System.Xml.Serialization.XmlEnumAttribute("human")]
        Human,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
