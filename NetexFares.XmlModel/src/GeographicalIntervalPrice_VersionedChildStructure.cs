/*
 * Fare price content tied to one geographical interval through a single reference;
 * GeographicalIntervalPrice is registered so it serializes through this type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalIntervalPrice))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalIntervalPrice_VersionedChildStructure : FarePrice_VersionedChildStructure {
        
        /// <summary>
        /// Left out of the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalRef")]
        public GeographicalIntervalRefStructure GeographicalIntervalRef { get; set; }
    }
}
