using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///An attributed price quotation for a desired range of services for one or more named individuals or a group for a specified period in a named place, together with applicable conditions and reservation indicators. 
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreassignedFareProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThirdPartyProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreassignedFareProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThirdPartyProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountOfPriceUnitProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountOfPriceUnitProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRight))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareProduct_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareProduct_VersionStructure : ServiceAccessRight_VersionStructure
    {
        /// <summary>
        ///Reference to ChargingMoment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingMomentRef")]
        public ChargingMomentRefStructure ChargingMomentRef
        {
            // Every reference and grouping property in this class is a nullable object, and
            // XmlSerializer omits the element while the property is null. Leaving one unset
            // therefore writes nothing for it rather than an empty element.
            get;
            set;
        }
        /// <summary>
        ///Classification of type of FareProduct with respect to charging moments at which the product itself is settled for the passenger.
        ///Acceptable references to TypeOfChargingMoment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingMomentType")]
        public ChargingMomentEnumeration ChargingMomentType
        {
            get;
            set;
        }
        
        // XmlSerializer writes ChargingMomentType only while this flag is true, because the enum,
        // being a value type, cannot be null to signal that it is absent. On reading, the
        // serializer sets the flag to true whenever the element is present. Set it whenever
        // ChargingMomentType is assigned, or the value is silently dropped from the output.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingMomentTypeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// A type of Fare Product.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareProductRef")]
        public TypeOfFareProductRefStructure TypeOfFareProductRef
        {
            get;
            set;
        }
        /// <summary>
        ///References to some/all FareProductType compatible with the FareProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typesOfFareProduct")]
        public TypeOfFareProductRefs_RelStructure TypesOfFareProduct
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to an Organisation responsible for this FareProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef
        {
            get;
            set;
        }
        /// <summary>
        ///A Summary of Condition to associate with the FareProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConditionSummary")]
        public ConditionSummaryStructure ConditionSummary
        {
            get;
            set;
        }
        /// <summary>
        ///Reference FareProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public FareProductRefStructure FareProductRef
        {
            get;
            set;
        }
        /// <summary>
        ///Grouping of validityParameterAssignments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validityParameterAssignments")]
        public GenericParameterAssignments_RelStructure ValidityParameterAssignments
        {
            get;
            set;
        }
        /// <summary>
        ///Identifier of a Conditions of use assignment object for FareProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignment")]
        public GenericParameterAssignment GenericParameterAssignment
        {
            get;
            set;
        }
        /// <summary>
        ///Grouping of additional Condition of use assignment within fareStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignmentInContext")]
        public GenericParameterAssignmentInContext GenericParameterAssignmentInContext
        {
            get;
            set;
        }
        /// <summary>
        ///Grouping of validableElements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validableElements")]
        public ValidableElements_RelStructure ValidableElements
        {
            get;
            set;
        }
        /// <summary>
        ///Grouping within FareProduct of ServiceAccessRights.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessRightsInProduct")]
        public AccessRightsInProduct_RelStructure AccessRightsInProduct
        {
            get;
            set;
        }
        /// <summary>
        ///References to some Tariffs to which a Service Access Right is a part of.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tariffs")]
        public TariffRefs_RelStructure Tariffs
        {
            get;
            set;
        }
        // Prices carries no summary text, unlike its neighbours. When it is null the prices
        // element is omitted entirely, and when it holds an empty container an empty prices
        // element is still written.
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public FareProductPrices_RelStructure Prices
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to any other Organisation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef
        {
            // The organisation references from here down are separate properties. Setting several
            // of them writes all of them, in declaration order, so nothing here keeps them
            // mutually exclusive.
            get;
            set;
        }
        /// <summary>
        ///A reference to an Organisation acting as a travel agent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to an Organisation being serviced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to an Organisation acting as a Transport Agent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to a general Organisation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to a transport Organisation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to a transport operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to an Authority.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to a retail consortium.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef
        {
            get;
            set;
        }
        /// <summary>
        ///A reference to an online service operator for this FareProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef
        {
            get;
            set;
        }
        /// <summary>
        ///Reference SaleDiscountRight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
        public SaleDiscountRightRefStructure SaleDiscountRightRef
        {
            // Each kind of product reference has its own element name. A FareProductRef set above
            // is written alongside any of these as well, not instead of them.
            get;
            set;
        }
        /// <summary>
        ///Reference to CappedDiscountRight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
        public CappedDiscountRightRefStructure CappedDiscountRightRef
        {
            get;
            set;
        }
        /// <summary>
        ///Reference to ThirdPartyProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
        public ThirdPartyProductRefStructure ThirdPartyProductRef
        {
            get;
            set;
        }
        /// <summary>
        ///Reference to UsageDiscountRight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
        public UsageDiscountRightRefStructure UsageDiscountRightRef
        {
            get;
            set;
        }
        /// <summary>
        ///Reference to AmountOfPriceUnitProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
        public AmountOfPriceUnitProductRefStructure AmountOfPriceUnitProductRef
        {
            get;
            set;
        }
        /// <summary>
        ///Reference to preassignedFareProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
        public PreassignedFareProductRefStructure PreassignedFareProductRef
        {
            get;
            set;
        }
        /// <summary>
        ///Reference to SupplementProduct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
        public SupplementProductRefStructure SupplementProductRef
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
