/*
 * Adds round trip settings to a usage parameter: a trip type plus three optional boolean flags.
 * Each flag has a Specified companion. A flag is written only while its companion is true, and
 * reading the element sets the companion to true.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundTrip_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoundTrip))]
    [System.SerializableAttribute()]
    public class RoundTrip_VersionStructure : UsageParameter_VersionStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private RoundTripTypeEnumeration _tripType;
        
        /// <summary>
        /// Because of DefaultValue, the serializer leaves TripType out whenever it equals Single.
        /// When the element is missing on input, the field keeps whatever value it already holds,
        /// since this setter is not called.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TripType")]
        [DefaultValue(RoundTripTypeEnumeration.Single)]
        public RoundTripTypeEnumeration TripType {
            get {
                return this._tripType;
            }
            set {
                this._tripType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DoubleSingleFare")]
        public bool DoubleSingleFare { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoubleSingleFareSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortTrip")]
        public bool ShortTrip { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShortTripSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("IsRequired")]
        public bool IsRequired { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequiredSpecified { get; set; }
    }
}
