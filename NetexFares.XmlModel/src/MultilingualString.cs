/*
 * Carries text as the element content, plus optional lang and textIdType attributes.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MultilingualString", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MultilingualString
    {
        
        [XmlText()]
        public string Value { get; set; }
        
        [XmlAttribute("lang")]
        public string Lang { get; set; }
        
        [XmlAttribute("textIdType")]
        public string TextIdType { get; set; }

        /// <summary>
        /// A null object converts to a null string, and the lang and textIdType attributes are
        /// dropped.
        /// </summary>
        public static implicit operator string(MultilingualString multilingualString) => multilingualString?.Value;

        /// <summary>
        /// Always creates a new object, even for a null string, which gives a non-null object whose
        /// Value is null.
        /// </summary>
        public static implicit operator MultilingualString(string str) => new MultilingualString { Value = str };

        public override string ToString() => Value;
    }
}
