/*
 * Describes priceable fare intervals for XmlSerializer. It has a version structure that adds one
 * optional XML attribute, an empty reference type, and the concrete FareInterval element. The
 * XmlInclude lists let base-typed members hold the geographical and time interval subtypes and
 * round-trip them by xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Each listed type may appear wherever this structure is declared. Without an entry,
    /// serializing such an instance as this base type fails instead of writing xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalInterval_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeInterval_VersionStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareInterval_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareInterval_VersionStructure : PriceableObject_VersionStructure {
        
        private string nameOfClassOfUnitField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. A null string omits the
        /// attribute, and an absent attribute reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("nameOfClassOfUnit")]
        public string NameOfClassOfUnit {
            get {
                return this.nameOfClassOfUnitField;
            }
            set {
                this.nameOfClassOfUnitField = value;
            }
        }
    }
    /// <summary>
    /// Adds no members of its own; its includes let a FareIntervalRef slot carry geographical or
    /// time interval references, which are written with xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalIntervalRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeIntervalRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareIntervalRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareIntervalRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareIntervalRefStructure : PriceableObjectRefStructure {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareInterval", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareInterval", Namespace="http://www.netex.org.uk/netex")]
    public class FareInterval : FareInterval_VersionStructure {
    }
}
