/*
 * Holds a price entry for a series constraint by adding one SeriesConstraintRef element to the
 * versioned fare price. Its XmlInclude lets the serializer accept SeriesConstraintPrice wherever
 * this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SeriesConstraintPrice_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintPrice))]
    public class SeriesConstraintPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintRef")]
        public SeriesConstraintRef SeriesConstraintRef { get; set; }
    }
}
