/*
 * Holds a from/to pair of road numbers. Both are kept as strings, so neither their order nor their
 * numeric form is checked, and a null end is omitted.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadNumberRangeStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadNumberRangeStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("FromNumber")]
        public string FromNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ToNumber")]
        public string ToNumber { get; set; }
    }
}
