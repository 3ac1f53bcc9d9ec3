/*
 * Holds one distribution assignment as an object that XmlSerializer maps to and from XML. It
 * records which sales offer package, fare product or access right is being distributed, in which
 * country or place, through which channel or channel group, and by which organisations. It also
 * holds flags and lists for payment, ticketing facilities, registration and fulfilment. The class
 * has no logic of its own. Absent or null values are left out of the output through three means:
 * `...Specified` companion properties, `DefaultValue(true)` flags backed by fields that start at
 * true, and null references that the serializer skips.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlInclude tells the serializer about the derived DistributionAssignment type, so a member
    /// declared as this base type can still read and write that subclass.
    /// </summary>
    [Serializable()]
    [XmlType("DistributionAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DistributionAssignment))]
    public class DistributionAssignment_VersionStructure : Assignment_VersionStructure_
    {
        
        /// <summary>
        /// These private lists back the public list properties below. A null list and an empty list
        /// both produce no elements, because the matching `...Specified` getters return false for
        /// either.
        /// </summary>
        [XmlIgnore()]
        private List<string> _distributionRights;
        
        [XmlIgnore()]
        private List<string> _paymentMethods;
        
        [XmlIgnore()]
        private List<string> _ticketingServiceFacilityList;
        
        /// <summary>
        /// Each reference-typed property in this class is written only when it is non-null, so
        /// leaving one unset leaves its element out. Nothing in this class stops several of these
        /// references from being set at once; each non-null one becomes its own element.
        /// </summary>
        [XmlElement("ServiceAccessRightRef")]
        public ServiceAccessRightRefStructure ServiceAccessRightRef
        {
            get;
            set;
        }
        
        [XmlElement("SalesOfferPackageRef")]
        public SalesOfferPackageRefStructure SalesOfferPackageRef
        {
            get;
            set;
        }
        
        [XmlElement("GroupOfSalesOfferPackagesRef")]
        public GroupOfSalesOfferPackagesRefStructure GroupOfSalesOfferPackagesRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on a List of strings writes each item as a repeated sibling
        /// `&lt;DistributionRights&gt;` element, with no wrapper element around them.
        /// </summary>
        [XmlElement("DistributionRights")]
        public List<string> DistributionRights
        {
            get
            {
                return _distributionRights;
            }
            set
            {
                _distributionRights = value;
            }
        }
        
        [XmlIgnore()]
        public bool DistributionRightsSpecified
        {
            // This getter is computed, so callers cannot force it. For a null list or a Count of 0
            // it returns false and no `DistributionRights` elements are written. For a list of two
            // strings it returns true and two elements are written.
            get => DistributionRights != null && DistributionRights.Count != 0;
        }
        
        [XmlElement("AllCountriesRef")]
        public AllCountriesRef AllCountriesRef
        {
            get;
            set;
        }
        
        [XmlElement("CountryRef")]
        public CountryRef CountryRef
        {
            get;
            set;
        }
        /// <summary>
        /// The field starts at true, so if the AllowedInCountry element is missing on read, the
        /// property still reports true.
        /// </summary>
        [XmlIgnore()]
        private bool _allowedInCountry = true;
        
        /// <summary>
        /// XmlSerializer honours DefaultValue: true is not written at all, and only false appears
        /// as `&lt;AllowedInCountry&gt;false&lt;/AllowedInCountry&gt;`. Together with the true
        /// initial value, this means a write followed by a read keeps the value either way.
        /// </summary>
        [DefaultValue(true)]
        [XmlElement("AllowedInCountry")]
        public bool AllowedInCountry
        {
            get
            {
                return _allowedInCountry;
            }
            set
            {
                _allowedInCountry = value;
            }
        }
        
        [XmlElement("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef
        {
            get;
            set;
        }
        
        [XmlElement("AllDistributionChannelsRef")]
        public AllDistributionChannelsRefStructureElement AllDistributionChannelsRef
        {
            get;
            set;
        }
        
        [XmlElement("GroupOfDistributionChannelsRef")]
        public GroupOfDistributionChannelsRefStructure GroupOfDistributionChannelsRef
        {
            get;
            set;
        }
        
        [XmlElement("DistributionChannelRef")]
        public DistributionChannelRefStructureElement DistributionChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The value starts at the None member, but the element is written only when
        /// DistributionChannelTypeSpecified is true. Setting this property alone does not make it
        /// appear in the output.
        /// </summary>
        [XmlElement("DistributionChannelType")]
        public DistributionChannelTypeEnumeration DistributionChannelType { get; set; } = DistributionChannelTypeEnumeration.None;
        
        /// <summary>
        /// Callers must set this to true to emit DistributionChannelType. On read, the serializer
        /// sets it to true when the element is present, which separates a missing element from an
        /// explicit value.
        /// </summary>
        [XmlIgnore()]
        public bool DistributionChannelTypeSpecified { get; set; }
        /// <summary>
        /// Works the same way as AllowedInCountry: the field starts at true, a missing element
        /// keeps it true, and only false is written.
        /// </summary>
        [XmlIgnore()]
        private bool _allowedInChannel = true;
        
        [DefaultValue(true)]
        [XmlElement("AllowedInChannel")]
        public bool AllowedInChannel
        {
            get
            {
                return _allowedInChannel;
            }
            set
            {
                _allowedInChannel = value;
            }
        }
        /// <summary>
        /// Works the same way as AllowedInChannel: the field defaults to true, and only false is
        /// written, as `&lt;RestrictedToChannel&gt;false&lt;/RestrictedToChannel&gt;`.
        /// </summary>
        [XmlIgnore()]
        private bool _restrictedToChannel = true;
        
        [DefaultValue(true)]
        [XmlElement("RestrictedToChannel")]
        public bool RestrictedToChannel
        {
            get
            {
                return _restrictedToChannel;
            }
            set
            {
                _restrictedToChannel = value;
            }
        }
        
        /// <summary>
        /// A plain bool cannot tell "absent" from false. MandatoryProductSpecified carries that
        /// difference: with false here and the flag unset, no element is written at all.
        /// </summary>
        [XmlElement("MandatoryProduct")]
        public bool MandatoryProduct { get; set; }
        
        [XmlIgnore()]
        public bool MandatoryProductSpecified { get; set; }
        
        /// <summary>
        /// Each of the three carrier flags below has its own `...Specified` partner. For example,
        /// setting FinalCarrier to true without setting FinalCarrierSpecified writes nothing.
        /// </summary>
        [XmlElement("InitialCarrier")]
        public bool InitialCarrier { get; set; }
        
        [XmlIgnore()]
        public bool InitialCarrierSpecified { get; set; }
        
        [XmlElement("TransitCarrier")]
        public bool TransitCarrier { get; set; }
        
        [XmlIgnore()]
        public bool TransitCarrierSpecified { get; set; }
        
        [XmlElement("FinalCarrier")]
        public bool FinalCarrier { get; set; }
        
        [XmlIgnore()]
        public bool FinalCarrierSpecified { get; set; }
        
        [XmlElement("AllOrganisationsRef")]
        public AllOrganisationsRefStructure AllOrganisationsRef
        {
            get;
            set;
        }
        
        [XmlElement("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The property is named ResponsibilitySetRef1 but is read and written as the
        /// `ResponsibilitySetRef` element. Code must use the property name, and XML must use the
        /// element name.
        /// </summary>
        [XmlElement("ResponsibilitySetRef")]
        public ResponsibilitySetRefStructure ResponsibilitySetRef1
        {
            get;
            set;
        }
        
        [XmlElement("TicketingServiceFacilityList")]
        public List<string> TicketingServiceFacilityList
        {
            get
            {
                return _ticketingServiceFacilityList;
            }
            set
            {
                _ticketingServiceFacilityList = value;
            }
        }
        
        [XmlIgnore()]
        public bool TicketingServiceFacilityListSpecified
        {
            // Returns false for a null or empty list, so the TicketingServiceFacilityList elements
            // are then omitted; each string in a non-empty list becomes one element.
            get => TicketingServiceFacilityList != null && TicketingServiceFacilityList.Count != 0;
        }
        
        [XmlElement("PaymentMethods")]
        public List<string> PaymentMethods
        {
            get
            {
                return _paymentMethods;
            }
            set
            {
                _paymentMethods = value;
            }
        }
        
        [XmlIgnore()]
        public bool PaymentMethodsSpecified
        {
            // Same rule as DistributionRightsSpecified: a list holding one payment method string
            // gives true and one `<PaymentMethods>` element, while null or empty gives none.
            get => PaymentMethods != null && PaymentMethods.Count != 0;
        }
        
        [XmlElement("RequiresRegistration")]
        public bool RequiresRegistration { get; set; }
        
        /// <summary>
        /// Set this to true for RequiresRegistration to be written, even when the value is false.
        /// The serializer sets it on read when the element is present.
        /// </summary>
        [XmlIgnore()]
        public bool RequiresRegistrationSpecified { get; set; }
        
        [XmlElement("FulfilmentMethodRef")]
        public FulfilmentMethodRefStructure FulfilmentMethodRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike its neighbours, this element name is lowercase (`noticeAssignments`), and its
        /// content is a nested relationship structure rather than a single reference.
        /// </summary>
        [XmlElement("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments { get; set; }
        
        /// <summary>
        /// The product references from here down are independent nullable properties, each mapped
        /// to its own element name.
        /// </summary>
        [XmlElement("FareProductRef")]
        public FareProductRefStructure FareProductRef
        {
            get;
            set;
        }
        
        [XmlElement("SaleDiscountRightRef")]
        public SaleDiscountRightRefStructure SaleDiscountRightRef
        {
            get;
            set;
        }
        
        [XmlElement("CappedDiscountRightRef")]
        public CappedDiscountRightRefStructure CappedDiscountRightRef
        {
            get;
            set;
        }
        
        [XmlElement("ThirdPartyProductRef")]
        public ThirdPartyProductRefStructure ThirdPartyProductRef
        {
            get;
            set;
        }
        
        [XmlElement("UsageDiscountRightRef")]
        public UsageDiscountRightRefStructure UsageDiscountRightRef
        {
            get;
            set;
        }
        
        [XmlElement("AmountOfPriceUnitProductRef")]
        public AmountOfPriceUnitProductRefStructure AmountOfPriceUnitProductRef
        {
            get;
            set;
        }
        
        [XmlElement("PreassignedFareProductRef")]
        public PreassignedFareProductRefStructure PreassignedFareProductRef
        {
            get;
            set;
        }
        
        [XmlElement("SupplementProductRef")]
        public SupplementProductRefStructure SupplementProductRef
        {
            get;
            set;
        }
        
        [XmlElement("EntitlementProductRef")]
        public EntitlementProductRefStructure EntitlementProductRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The organisation references from here to the end mirror those declared in
        /// DistributionChannel_VersionStructure; each is written only when non-null.
        /// </summary>
        [XmlElement("AllTransportOrganisationsRef")]
        public AllTransportOrganisationsRefStructure AllTransportOrganisationsRef
        {
            get;
            set;
        }
        
        [XmlElement("AllPublicTransportOrganisationsRef")]
        public AllPublicTransportOrganisationsRefStructure AllPublicTransportOrganisationsRef
        {
            get;
            set;
        }
        
        [XmlElement("AllOperatorsRef")]
        public AllOperatorsRefStructure AllOperatorsRef
        {
            get;
            set;
        }
        
        [XmlElement("AllAuthoritiesRef")]
        public AllAuthoritiesRefStructure AllAuthoritiesRef
        {
            get;
            set;
        }
        
        [XmlElement("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef
        {
            get;
            set;
        }
        
        [XmlElement("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef
        {
            get;
            set;
        }
        
        [XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef
        {
            get;
            set;
        }
        
        [XmlElement("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef
        {
            get;
            set;
        }
        
        [XmlElement("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef
        {
            get;
            set;
        }
        
        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef
        {
            get;
            set;
        }
        
        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef
        {
            get;
            set;
        }
        
        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef
        {
            get;
            set;
        }
        
        [XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef
        {
            get;
            set;
        }
        
        [XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef
        {
            get;
            set;
        }
    }
}
