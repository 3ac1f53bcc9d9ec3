/*
 * Adds one XML attribute, nameOfClassOfUnit, to the priceable object members this type inherits.
 * XmlInclude registers FareUnit, TimeUnit, GeographicalUnit and their version structures so the
 * serializer can handle them where this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareUnit_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeUnit_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnit_VersionStructure))]
    public partial class FareUnit_VersionStructure : PriceableObject_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("nameOfClassOfUnit")]
        public string NameOfClassOfUnit {
            // A null string writes no attribute.
            get;
            set;
        }
    }
}
