/*
 * Holds one member, mapped to empty XML text; XmlRoot lets it serialize on its own as an EmptyType
 * element in the siri namespace.
 */
namespace NetexFares.XmlModel.Model.Siri {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EmptyType", Namespace="http://www.siri.org.uk/siri")]
    [System.Xml.Serialization.XmlRootAttribute("EmptyType", Namespace="http://www.siri.org.uk/siri")]
    public enum EmptyType {
        
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Empty,
    }
}
