/*
 * Extends the projection structure with three optional links written as child elements: the
 * projected object by version reference, a country reference and a topographic place reference.
 * Null links are omitted on write. The XmlInclude lets TopographicProjection appear wherever this
 * type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicProjection))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicProjection_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicProjection_VersionStructure : Projection_VersionStructure {
        [System.Xml.Serialization.XmlElementAttribute("ProjectedObjectRef")]
        public VersionOfObjectRefStructure ProjectedObjectRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("CountryRef")]
        public CountryRef CountryRef {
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
