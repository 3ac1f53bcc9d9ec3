/*
 * A type-of-value entry that adds an optional fare class to TypeOfValue_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassOfUse))]
    [System.Xml.Serialization.XmlTypeAttribute("ClassOfUse_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassOfUse_ValueStructure : TypeOfValue_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("FareClass")]
        public FareClassEnumeration FareClass {
            get;
            set;
        }
        
        /// <summary>
        /// FareClass is written only while this is true. On read it becomes true only when a
        /// FareClass element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareClassSpecified {
            get;
            set;
        }
    }
}
