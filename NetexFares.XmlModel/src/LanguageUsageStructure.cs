/*
 * Maps NeTEx LanguageUsageStructure: one Language element followed by any number of LanguageUse
 * elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LanguageUsageStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LanguageUsageStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Language")]
        public string Language { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        List<string> _languageUse;

        /// <summary>
        /// XmlElement on a list writes each item as its own LanguageUse element with no wrapper. A
        /// null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LanguageUse")]
        public List<string> LanguageUse { get => _languageUse; set => _languageUse = value; }
    }
}
