/*
 * Derived view of an operator: a reference to the operator together with its name, short, legal
 * and trading names, and alternative names. XmlInclude lets a property of this type hold an
 * OperatorView.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Operator_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatorView))]
    public class Operator_DerivedViewStructure : DerivedViewStructure {
        
        /// <summary>
        /// Every member here is a reference type, so any member left null is omitted from the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }
        
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }
        
        [System.Xml.Serialization.XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }
        
        [System.Xml.Serialization.XmlElement("LegalName")]
        public MultilingualString LegalName { get; set; }
        
        [System.Xml.Serialization.XmlElement("TradingName")]
        public MultilingualString TradingName { get; set; }
        
        /// <summary>
        /// The element name alternativeNames begins in lowercase, as this attribute sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }
    }
}
