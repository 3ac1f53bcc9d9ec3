/*
 * Holds optional display settings that are read from or written to NeTEx XML: foreground,
 * background and text colours, text font and language, and a set of info links.
 * PresentationStructureInfoLinks reuses the inherited info-links content under its own XML type
 * name.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlTypeAttribute("PresentationStructure", Namespace="http://www.netex.org.uk/netex")] 
    public class PresentationStructure 
    {
        /// <summary>
        /// With hexBinary, XmlSerializer writes the byte array as pairs of hex digits, one pair per
        /// byte. For example, the bytes {0x1F, 0xA0} become the text "1FA0", and reading that text
        /// gives back the same two bytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Colour", DataType="hexBinary")] 
        public byte[] Colour { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("ColourName")] 
        public string ColourName { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("ColourSystem")] 
        public string ColourSystem { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("BackgroundColour", DataType="hexBinary")] 
        public byte[] BackgroundColour { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("BackgroundColourName")] 
        public string BackgroundColourName { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("TextColour", DataType="hexBinary")] 
        public byte[] TextColour { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("TextColourName")] 
        public string TextColourName { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("TextFont")] 
        public string TextFont { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("TextFontName")] 
        public string TextFontName { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("TextLanguage")] 
        public string TextLanguage { get; set; }
    
        /// <summary>
        /// The element name begins with a lowercase letter, unlike the property. When the property
        /// is null, the element is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infoLinks")] 
        public PresentationStructureInfoLinks InfoLinks { get; set; }
    }
    
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlTypeAttribute("PresentationStructureInfoLinks", Namespace="http://www.netex.org.uk/netex")] 
    public class PresentationStructureInfoLinks 
    : 
        InfoLinks_RelStructure
    {
    }
}
