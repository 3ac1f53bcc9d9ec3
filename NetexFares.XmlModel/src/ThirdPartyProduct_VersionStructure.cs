/*
 * Adds to the fare product type an optional group of entities, given either as a reference or
 * inline, each left out of the XML when null.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude lets the serializer accept a ThirdPartyProduct instance where this base type is
    /// declared.
    /// </summary>
    [XmlTypeAttribute("ThirdPartyProduct_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [XmlIncludeAttribute(typeof(ThirdPartyProduct))]
    public class ThirdPartyProduct_VersionStructure : FareProduct_VersionStructure
    {

        /// <remarks/>
        [XmlElement("GeneralGroupOfEntitiesRef")]
        public GeneralGroupOfEntitiesRefStructure GeneralGroupOfEntitiesRef { get; set; }

        [XmlElement("GeneralGroupOfEntities")]
        public GeneralGroupOfEntities GeneralGroupOfEntities { get; set; }
    }
}
