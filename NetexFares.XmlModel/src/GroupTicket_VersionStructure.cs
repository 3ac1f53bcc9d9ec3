/*
 * Describes group-ticket usage rules for XmlSerializer on top of the inherited usage parameter:
 * person and card-holder limits, companion profiles, discount rules, and how the group is
 * ticketed, checked in and booked. Counts are held as strings, so any text passes through
 * unchecked and a null count is left out of the output. Enum and bool elements are written only
 * when their paired Specified flag is true, and reading an element sets its flag.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupTicket_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupTicket))]
    public class GroupTicket_VersionStructure : UsageParameter_VersionStructure {
        
        [XmlElement("TypeOfConcessionRef")]
        public TypeOfConcessionRefStructure TypeOfConcessionRef { get; set; }
        
        
        /// <summary>
        /// Neither this nor MaximumNumberOfPersons is checked against the other; a minimum of 10
        /// with a maximum of 4 serializes just as given.
        /// </summary>
        [XmlElement("MinimumNumberOfPersons")]
        public string MinimumNumberOfPersons { get; set; }
        
        
        [XmlElement("MaximumNumberOfPersons")]
        public string MaximumNumberOfPersons { get; set; }
        
        
        [XmlElement("MinimumNumberOfCardHolders")]
        public string MinimumNumberOfCardHolders { get; set; }
        
        
        [XmlElement("companionProfiles")]
        public CompanionProfiles_RelStructure CompanionProfiles { get; set; }
        
        
        [XmlElement("PricingBasis")]
        public PerBasisEnumeration PricingBasis { get; set; }
        
        [XmlIgnore]
        public bool PricingBasisSpecified { get; set; }
        
        
        [XmlElement("MaximumPersonsFree")]
        public string MaximumPersonsFree { get; set; }
        
        
        [XmlElement("MaximumPersonsDiscounted")]
        public string MaximumPersonsDiscounted { get; set; }
        
        
        /// <summary>
        /// A false value is written only if DiscountOnlyForFirstPersonSpecified is true; otherwise
        /// false and absent look alike after reading, so check the flag first.
        /// </summary>
        [XmlElement("DiscountOnlyForFirstPerson")]
        public bool DiscountOnlyForFirstPerson { get; set; }
        
        [XmlIgnore]
        public bool DiscountOnlyForFirstPersonSpecified { get; set; }
        
        
        [XmlElement("OneForNPersons")]
        public string OneForNPersons { get; set; }
        
        
        [XmlElement("GroupSizeChanges")]
        public GroupSizeChangesEnumeration GroupSizeChanges { get; set; }
        
        [XmlIgnore]
        public bool GroupSizeChangesSpecified { get; set; }
        
        
        [XmlElement("Ticketing")]
        public GroupTicketingEnumeration Ticketing { get; set; }
        
        [XmlIgnore]
        public bool TicketingSpecified { get; set; }
        
        
        [XmlElement("JointCheckIn")]
        public GroupCheckInEnumeration JointCheckIn { get; set; }
        
        [XmlIgnore]
        public bool JointCheckInSpecified { get; set; }
        
        
        [XmlElement("GroupBookingFacility")]
        public GroupBookingEnumeration GroupBookingFacility { get; set; }
        
        [XmlIgnore]
        public bool GroupBookingFacilitySpecified { get; set; }
    }
}
