/*
 * Adds an order attribute to the reference content of PointRefStructure. The XmlInclude lets the
 * derived PointOnLinkRefStructure be written wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOnLinkRefStructure_", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOnLinkRefStructure))]
    public class PointOnLinkRefStructure_ : PointRefStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order {
            // Order is kept as raw text, so a value such as 10 is neither checked nor parsed as a
            // number. A null value omits the attribute.
            get;
            set;
        }
    }
}
