/*
 * Maps the two SIRI delivery methods to the XML text direct and fetched; Direct is value 0, so it
 * is the default for an unset field.
 */
namespace NetexFares.XmlModel.Model.Siri {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DeliveryMethodEnumeration", Namespace="http://www.siri.org.uk/siri")]
    public enum DeliveryMethodEnumeration {

        [System.Xml.Serialization.XmlEnumAttribute("direct")]
        Direct,

        [System.Xml.Serialization.XmlEnumAttribute("fetched")]
        Fetched,
    }
}
