/*
 * Structure factor that ties together a tariff, a geographical interval, a distance matrix
 * element, a unit and a parking tariff, along with a unit count and an optional amount factor. The
 * reference properties are omitted when null, and the decimal needs its Specified flag to be
 * written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalStructureFactor))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalStructureFactor_VersionStructure : FareStructureFactor_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("TariffRef")]
        public TariffRefStructure TariffRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalRef")]
        public GeographicalIntervalRefStructure GeographicalIntervalRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementRef")]
        public DistanceMatrixElementRef DistanceMatrixElementRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitRef")]
        public GeographicalUnitRefStructure GeographicalUnitRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("NumberOfUnits")]
        public string NumberOfUnits { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AmountFactor")]
        public decimal AmountFactor { get; set; }
        
        /// <summary>
        /// Unless this flag is true, AmountFactor is never written, so 0 and an unset factor give
        /// the same output; reading sets the flag when the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountFactorSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingTariffRef")]
        public ParkingTariffRefStructure ParkingTariffRef { get; set; }
    }
}
