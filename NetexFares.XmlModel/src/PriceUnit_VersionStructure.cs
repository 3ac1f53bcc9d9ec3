/*
 * Extends the type-of-value XML shape with an optional Precision element, and XmlInclude lets the
 * serializer accept a PriceUnit wherever this base type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PriceUnit_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceUnit))]
    public partial class PriceUnit_VersionStructure : TypeOfValue_VersionStructure {
        [System.Xml.Serialization.XmlElementAttribute("Precision")]
        public string Precision {get; set;}
    }
}
