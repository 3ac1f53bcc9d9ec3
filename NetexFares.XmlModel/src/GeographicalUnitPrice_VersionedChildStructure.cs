/*
 * Fare price for one geographical unit, naming the unit by reference and holding further prices in
 * the same container type that GeographicalUnit_VersionStructure uses.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnitPrice))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalUnitPrice_VersionedChildStructure : FarePrice_VersionedChildStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitRef")]
        public GeographicalUnitRefStructure GeographicalUnitRef { get; set; }
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public GeographicalUnitPrices_RelStructure Prices { get; set; }
    }
}
