/*
 * Maps the two SIRI predictor choices to the XML text avmsOnly and anyone; AvmsOnly is value 0 and
 * so is the default.
 */
namespace NetexFares.XmlModel.Model.Siri {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PredictorsEnumeration", Namespace="http://www.siri.org.uk/siri")]
    public enum PredictorsEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("avmsOnly")]
        AvmsOnly,
        
        [System.Xml.Serialization.XmlEnumAttribute("anyone")]
        Anyone,
    }
}
