/*
 * Holds the two parts a place-name qualifier can carry, a multilingual qualifier name and a
 * reference to a topographic place. AnonymousType makes this class the unnamed type of the Qualify
 * element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicPlaceDescriptor_VersionedChildStructureQualify", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
    public class TopographicPlaceDescriptor_VersionedChildStructureQualify {
        [System.Xml.Serialization.XmlElementAttribute("QualifierName")]
        public MultilingualString QualifierName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef {
            get;
            set;
        }
    }
}
