/*
 * Base of the series-constraint reference chain, adding an optional order attribute to a
 * priceable-object reference; both subtypes are registered through XmlInclude.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SeriesConstraintRefStructure_", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeriesConstraintRefStructure))]
    public class SeriesConstraintRefStructure_ : PriceableObjectRefStructure
    {
        
        /// <summary>
        /// Kept as a raw string, so its content is not checked as a number, and a null value writes
        /// no order attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order { get; set; }
    }
}
