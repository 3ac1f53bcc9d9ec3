/*
 * Holds print styling for XML: colours given by value and by name, a colour system, text font and
 * language, and a font size from an enumeration. Every member is optional. Null strings and arrays
 * are omitted, and FontSize is controlled by its Specified flag.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PrintPresentationStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class PrintPresentationStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Colour")]
        public string Colour {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("ColourName")]
        public string ColourName {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("ColourSystem")]
        public string ColourSystem {get; set;}
        
        /// <summary>
        /// Encoded as hexBinary, with two hex digits per byte, so a three-byte colour becomes six
        /// characters; the other colour values are plain strings written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BackgroundColour", DataType="hexBinary")]
        public byte[] BackgroundColour {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("BackgroundColourName")]
        public string BackgroundColourName {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("TextColour")]
        public string TextColour {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("TextColourName")]
        public string TextColourName {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("TextFont")]
        public string TextFont {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("TextFontName")]
        public string TextFontName {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("TextLanguage")]
        public string TextLanguage {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("FontSize")]
        public FontSizeEnumeration FontSize {get; set;}

        /// <summary>
        /// An enum value is never null, so this flag must be set true for FontSize to be written;
        /// reading sets it when the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontSizeSpecified { get; set; }
    }
}
