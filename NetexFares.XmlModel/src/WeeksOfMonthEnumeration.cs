/*
 * Same mapping as the single-week enum: the XML text 1 to 5 becomes Item1 to Item5 in the netex
 * namespace.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WeeksOfMonthEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum WeeksOfMonthEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        /// <summary>
        /// EveryWeek, at value 5, has no XmlEnum attribute, so XmlSerializer uses its member name
        /// EveryWeek as the XML text.
        /// </summary>
        EveryWeek,
    }
}
