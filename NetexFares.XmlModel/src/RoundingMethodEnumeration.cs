/*
 * Names rounding methods (none, down, up, split and step table) as five members, each written and
 * read by XmlSerializer as its XmlEnum string.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundingMethodEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RoundingMethodEnumeration {
        
        /// <summary>
        /// None is 0, so the default value means no rounding method is chosen.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
        
        [System.Xml.Serialization.XmlEnumAttribute("down")]
        Down,
        
        [System.Xml.Serialization.XmlEnumAttribute("up")]
        Up,
        
        [System.Xml.Serialization.XmlEnumAttribute("split")]
        Split,
        
        [System.Xml.Serialization.XmlEnumAttribute("stepTable")]
        StepTable,
    }
}
