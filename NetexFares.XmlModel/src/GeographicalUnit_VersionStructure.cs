/*
 * Fare unit measured as a distance, with its own prices container; GeographicalUnit is registered
 * so it serializes through this type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalUnit))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalUnit_VersionStructure : FareUnit_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("Distance")]
        public decimal Distance { get; set; }
        
        /// <summary>
        /// Distance is written only when this is true, and reading sets it when a Distance element
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public GeographicalUnitPrices_RelStructure Prices { get; set; }
    }
}
