/*
 * Describes booking arrangements for a service, adding minimum and maximum booking durations as
 * raw strings, a deposit flag and a booking charge type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceBookingArrangementsStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceBookingArrangementsStructure : BookingArrangementsStructure
    {
        
        [System.Xml.Serialization.XmlElementAttribute("MinimumBookingDuration")]
        public string MinimumBookingDuration { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumBookingDuration")]
        public string MaximumBookingDuration { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DepositRequired")]
        public bool DepositRequired { get; set; }
        
        /// <summary>
        /// DepositRequired is written only when this flag is true, so a false deposit value must
        /// still be marked as specified to appear; reading the element sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositRequiredSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingChargeType")]
        public BookingChargeTypeEnumeration BookingChargeType { get; set; }
        
        /// <summary>
        /// The same applies here: without this flag the BookingChargeType value is never written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingChargeTypeSpecified { get; set; }
    }
}
