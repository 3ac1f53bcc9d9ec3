/*
 * Maps weeks of the month to the XML text 1 to 5 in the netex namespace, as Item1 to Item5, since
 * C# names cannot start with a digit.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WeekOfMonthEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum WeekOfMonthEnumeration {
        
        /// <summary>
        /// Numeric values start at 0, so (int)Item3 is 2, not 3.
        /// </summary>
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
        
        EveryWeek,
    }
}
