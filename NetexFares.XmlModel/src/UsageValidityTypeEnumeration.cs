/*
 * Lists the kinds of usage validity a fare can have, from single rides to passes and caps, each
 * mapped by XmlEnum to its NeTEx text in the netex namespace. XmlSerializer reads and writes the
 * attribute text, not the member name, so renaming a member does not change the XML it produces,
 * but changing an attribute string changes the document format.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("UsageValidityTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum UsageValidityTypeEnumeration {
        
        /// <summary>
        /// SingleRide is value 0 and the default for an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("singleRide")]
        SingleRide,
        
        [System.Xml.Serialization.XmlEnumAttribute("singleTrip")]
        SingleTrip,
        
        [System.Xml.Serialization.XmlEnumAttribute("returnTrip")]
        ReturnTrip,
        
        [System.Xml.Serialization.XmlEnumAttribute("carnet")]
        Carnet,
        
        [System.Xml.Serialization.XmlEnumAttribute("dayPass")]
        DayPass,
        
        [System.Xml.Serialization.XmlEnumAttribute("weeklyPass")]
        WeeklyPass,
        
        [System.Xml.Serialization.XmlEnumAttribute("weekendPass")]
        WeekendPass,
        
        [System.Xml.Serialization.XmlEnumAttribute("monthlyPass")]
        MonthlyPass,
        
        [System.Xml.Serialization.XmlEnumAttribute("annualPass")]
        AnnualPass,
        
        [System.Xml.Serialization.XmlEnumAttribute("seasonTicket")]
        SeasonTicket,
        
        [System.Xml.Serialization.XmlEnumAttribute("profileMembership")]
        ProfileMembership,
        
        [System.Xml.Serialization.XmlEnumAttribute("subscription")]
        Subscription,
        
        [System.Xml.Serialization.XmlEnumAttribute("openEnded")]
        OpenEnded,
        
        [System.Xml.Serialization.XmlEnumAttribute("cap")]
        Cap,
        
        /// <summary>
        /// Other is value 14, the last of fifteen members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
