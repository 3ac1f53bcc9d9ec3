/*
 * Maps version kinds to the XML text point or baseline in the netex namespace; Point is value 0
 * and the default for an unset field.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VersionTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum VersionTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("point")]
        Point,
        
        [System.Xml.Serialization.XmlEnumAttribute("baseline")]
        Baseline,
    }
}
