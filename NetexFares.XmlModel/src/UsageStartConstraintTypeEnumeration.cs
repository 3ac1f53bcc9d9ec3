/*
 * Maps how a usage start is constrained to the XML text variable, fixed or fixedWindow in the
 * netex namespace; Variable is value 0 and the default.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("UsageStartConstraintTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum UsageStartConstraintTypeEnumeration {

        [System.Xml.Serialization.XmlEnumAttribute("variable")]
        Variable,

        [System.Xml.Serialization.XmlEnumAttribute("fixed")]
        Fixed,

        [System.Xml.Serialization.XmlEnumAttribute("fixedWindow")]
        FixedWindow,
    }
}
