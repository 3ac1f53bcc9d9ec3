/*
 * Lists the zone topology kinds, mapped to NeTEx text in the netex namespace; XmlSerializer
 * accepts only these nine exact strings.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ZoneTopologyEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum ZoneTopologyEnumeration {
        
        /// <summary>
        /// Overlapping is value 0 and the default; OverlappingSequence, at 7, is a separate member
        /// from both Overlapping and Sequence, with its own XML text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("overlapping")]
        Overlapping,
        
        [System.Xml.Serialization.XmlEnumAttribute("honeycomb")]
        Honeycomb,
        
        [System.Xml.Serialization.XmlEnumAttribute("ring")]
        Ring,

        [System.Xml.Serialization.XmlEnumAttribute("annular")]
        Annular,

        [System.Xml.Serialization.XmlEnumAttribute("nested")]
        Nested,

        [System.Xml.Serialization.XmlEnumAttribute("tiled")]
        Tiled,

        [System.Xml.Serialization.XmlEnumAttribute("sequence")]
        Sequence,

        [System.Xml.Serialization.XmlEnumAttribute("overlappingSequence")]
        OverlappingSequence,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
