/*
 * Describes one distribution channel as a type-of-value entity that XmlSerializer maps to XML. It
 * covers the channel's kind, contact details, payment methods, distribution rights, points of
 * distribution, an optional group, and the organisation that runs it. Optional bools and the enum
 * use settable `...Specified` flags that callers must set before writing. The two string lists
 * instead use computed flags that are false when a list is null or empty. Reference properties are
 * written only when non-null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlInclude lets a member declared as this base type carry a DistributionChannel instance
    /// through the serializer.
    /// </summary>
    [Serializable()]
    [XmlType("DistributionChannel_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DistributionChannel))]
    public class DistributionChannel_VersionStructure : TypeOfValue_VersionStructure
    {
        
        [XmlIgnore()]
        private List<string> _distributionRights;
        
        [XmlIgnore()]
        private List<string> _paymentMethods;
        
        [XmlElement("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }
        
        /// <summary>
        /// Unlike the assignment class, this property has no initializer, so it holds the enum's
        /// zero value until set. That value is written only when DistributionChannelTypeSpecified
        /// is true.
        /// </summary>
        [XmlElement("DistributionChannelType")]
        public DistributionChannelTypeEnumeration DistributionChannelType { get; set; }
        
        [XmlIgnore()]
        public bool DistributionChannelTypeSpecified { get; set; }
        
        /// <summary>
        /// IsObligatory and RequiresEmailAddress each need their `...Specified` flag set to true.
        /// Without it, even a true value is left out of the output.
        /// </summary>
        [XmlElement("IsObligatory")]
        public bool IsObligatory { get; set; }
        
        [XmlIgnore()]
        public bool IsObligatorySpecified { get; set; }
        
        [XmlElement("RequiresEmailAddress")]
        public bool RequiresEmailAddress { get; set; }
        
        [XmlIgnore()]
        public bool RequiresEmailAddressSpecified { get; set; }
        
        [XmlElement("ContactDetails")]
        public ContactStructure ContactDetails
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
        
        /// <summary>
        /// Computed from the list: it is false for null or Count 0, which suppresses every
        /// `&lt;PaymentMethods&gt;` element.
        /// </summary>
        [XmlIgnore()]
        public bool PaymentMethodsSpecified
        {
            get => PaymentMethods != null && PaymentMethods.Count != 0;
        }
        
        /// <summary>
        /// This is a lowercase wrapper element holding payment-method type references. It sits
        /// alongside the flat PaymentMethods strings, and either can be set without the other.
        /// </summary>
        [XmlElement("typesOfPaymentMethod")]
        public TypeOfPaymentMethodRefs_RelStructure TypesOfPaymentMethod { get; set; }
        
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
            // Returns true only when the list has at least one item. Three rights, for example,
            // produce three sibling `<DistributionRights>` elements.
            get => DistributionRights != null && DistributionRights.Count != 0;
        }
        
        [XmlElement("distributionPoints")]
        public PointRefs_RelStructure DistributionPoints { get; set; }
        
        /// <summary>
        /// Uses the dedicated DistributionChannelGroupDistributionGroupRef type, so the group
        /// reference carries that XML type name.
        /// </summary>
        [XmlElement("DistributionGroupRef")]
        public DistributionChannelGroupDistributionGroupRef DistributionGroupRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The organisation references below can all be set together; each non-null one becomes a
        /// separate element.
        /// </summary>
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
