/*
 * Describes a rounding rule made up of a name, an optional method and modulus, and a roundingSteps
 * container of RoundingStep items. The method and modulus are value types, so each is written only
 * while its Specified flag is true, and the serializer sets that flag when it reads the element.
 * Name and RoundingSteps are omitted when they are null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("Rounding_VersionedStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Rounding))]
    [System.SerializableAttribute()]
    public class Rounding_VersionedStructure : DataManagedObjectStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RoundingMethod")]
        public RoundingMethodEnumeration RoundingMethod { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundingMethodSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RoundingModulus")]
        public decimal RoundingModulus { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundingModulusSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("roundingSteps")]
        public RoundingSteps_RelStructure RoundingSteps { get; set; }
    }
}
