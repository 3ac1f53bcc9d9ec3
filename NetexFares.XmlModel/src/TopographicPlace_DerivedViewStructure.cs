/*
 * Carries a summary view of a topographic place: a reference to it plus its name, short name,
 * qualifier name and country reference. It uses the same element names as
 * TopographicPlace_VersionStructure and its descriptor. Each member is an optional reference type,
 * so null members are omitted on write. The XmlInclude lets TopographicPlaceView stand in for this
 * type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlaceView))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicPlace_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlace_DerivedViewStructure : DerivedViewStructure {
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef {
            get;
            set;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("QualifierName")]
        public MultilingualString QualifierName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CountryRef")]
        public CountryRef CountryRef {
            get;
            set;
        }
    }
}
