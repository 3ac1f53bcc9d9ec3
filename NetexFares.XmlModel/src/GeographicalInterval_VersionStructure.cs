/*
 * Fare interval measured geographically, with optional start and end values, a unit count, an
 * interval type, a unit reference and nested prices. Because value types cannot be null, each
 * decimal and enum value needs its Specified flag set to be written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicalInterval))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalInterval_VersionStructure : FareInterval_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("StartGeographicalValue")]
        public decimal StartGeographicalValue { get; set; }
        
        /// <summary>
        /// Must be set true together with StartGeographicalValue, or the value is dropped on write;
        /// for example, 12.5 with this flag false produces no element. Reading sets the flag when
        /// the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartGeographicalValueSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EndGeographicalValue")]
        public decimal EndGeographicalValue { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndGeographicalValueSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("NumberOfUnits")]
        public string NumberOfUnits { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("IntervalType")]
        public IntervalTypeEnumeration IntervalType { get; set; }
        
        /// <summary>
        /// The same rule applies to IntervalType: without this flag, the enum's value, even its
        /// default, is never written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitRef")]
        public GeographicalUnitRefStructure GeographicalUnitRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public GeographicalIntervalPrices_RelStructure Prices { get; set; }
    }
}
