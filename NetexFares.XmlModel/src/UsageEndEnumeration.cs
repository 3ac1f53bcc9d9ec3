/*
 * Lists the events that can end a fare product's usage, as NeTEx XML text in the netex namespace;
 * XmlSerializer matches each text exactly, including case, and rejects any other value.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("UsageEndEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum UsageEndEnumeration {
        
        /// <summary>
        /// StandardDuration is value 0, the value that default(UsageEndEnumeration) gives.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("standardDuration")]
        StandardDuration,
        
        [System.Xml.Serialization.XmlEnumAttribute("endOfCalendarPeriod")]
        EndOfCalendarPeriod,
        
        [System.Xml.Serialization.XmlEnumAttribute("endOfRide")]
        EndOfRide,
        
        [System.Xml.Serialization.XmlEnumAttribute("endOfTrip")]
        EndOfTrip,
        
        [System.Xml.Serialization.XmlEnumAttribute("endOfFareDay")]
        EndOfFareDay,
        
        [System.Xml.Serialization.XmlEnumAttribute("endOfFarePeriod")]
        EndOfFarePeriod,
        
        [System.Xml.Serialization.XmlEnumAttribute("productExpiry")]
        ProductExpiry,
        
        [System.Xml.Serialization.XmlEnumAttribute("profileExpiry")]
        ProfileExpiry,
        
        [System.Xml.Serialization.XmlEnumAttribute("deregistration")]
        Deregistration,
        
        /// <summary>
        /// Other is value 9, the last member; inserting a member before it shifts its numeric
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
