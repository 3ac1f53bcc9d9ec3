/*
 * Describes one naming of a topographic place: a multilingual name, a short name and a Qualify
 * block carrying a qualifier. All three are optional reference types, so any left null is left out
 * of the written XML.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicPlaceDescriptor_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlaceDescriptor_VersionedChildStructure : VersionedChildStructure {
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Qualify")]
        public TopographicPlaceDescriptor_VersionedChildStructureQualify Qualify {
            get;
            set;
        }
    }
}
