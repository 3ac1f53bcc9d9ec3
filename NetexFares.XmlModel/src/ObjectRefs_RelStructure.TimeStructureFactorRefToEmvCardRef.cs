/*
 * Maps each XML element name given on these properties to its own typed list, so that
 * XmlSerializer can read and write a run of reference elements inside this relationship structure.
 * Every property has the same shape: an XmlElementAttribute fixes the element name, the getter
 * returns the backing list itself, and the setter stores the caller's list by reference. When
 * writing, the serializer walks each list and emits one element per item, with no wrapper element
 * around them. When reading, it sends each incoming child element, by name, to the matching list
 * and appends it there. No accessor here validates, copies, sorts or creates a list.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class ObjectRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Because the attribute sits on a List and gives only a name, each item becomes its own
        /// TimeStructureFactorRef element directly inside the parent, with no enclosing collection
        /// element. A list of two items gives two sibling TimeStructureFactorRef elements. A list
        /// of zero items and a null list both give none, so the output alone cannot tell those two
        /// cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeStructureFactorRef")]
        public List<TimeStructureFactorRefStructure> TimeStructureFactorRef
        {
            // Hands back the stored list itself rather than a copy, so an Add or Remove on the
            // result changes what this object will serialize next. Nothing is created on demand:
            // the result is exactly what the backing field holds, null included.
            get
            {
                return this._timeStructureFactorRef;
            }
            // The incoming list is kept by reference, so edits the caller makes to it afterwards
            // show through this property. Assigning null removes every TimeStructureFactorRef
            // element from later output.
            set
            {
                // XmlSerializer relies on this assignment while reading. When the getter yields
                // null, it builds a new list, stores it through this setter, and then appends one
                // item for each matching element in document order.
                this._timeStructureFactorRef = value;
            }
        }

        /// <summary>
        /// The quoted string, not the property name, decides the XML. Renaming ParkingChargeBandRef
        /// in code leaves the wire format unchanged. Editing the string changes which incoming
        /// elements land in this list, and documents that still use the old name then no longer
        /// fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingChargeBandRef")]
        public List<ParkingChargeBandRefStructure> ParkingChargeBandRef
        {
            get
            {
                return this._parkingChargeBandRef;
            }
            set
            {
                this._parkingChargeBandRef = value;
            }
        }

        /// <summary>
        /// Each FareIntervalRef element read becomes a new FareIntervalRefStructure built through
        /// its public parameterless constructor, which XmlSerializer requires of every item type it
        /// creates. Its members are then filled from that element's content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareIntervalRef")]
        public List<FareIntervalRefStructure> FareIntervalRef
        {
            get
            {
                return this._fareIntervalRef;
            }
            set
            {
                this._fareIntervalRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalRef")]
        public List<GeographicalIntervalRefStructure> GeographicalIntervalRef
        {
            get
            {
                return this._geographicalIntervalRef;
            }
            set
            {
                this._geographicalIntervalRef = value;
            }
        }

        /// <summary>
        /// No Order is given on any of these attributes, so on writing each list comes out as one
        /// block, with the blocks following the member order the serializer takes from the type.
        /// Suppose a document holds FareIntervalRef A, then TimeIntervalRef B, then FareIntervalRef
        /// C. Reading it puts A and C in FareIntervalRef and B in this list. Writing it back puts A
        /// and C together and B in its own block, so the original interleaving is lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalRef")]
        public List<TimeIntervalRefStructure> TimeIntervalRef
        {
            get
            {
                return this._timeIntervalRef;
            }
            set
            {
                this._timeIntervalRef = value;
            }
        }

        /// <summary>
        /// An empty FulfilmentMethodRef element with no content still adds one item, built with
        /// default member values. Count therefore reflects how many elements were present, not how
        /// many carried data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodRef")]
        public List<FulfilmentMethodRefStructure> FulfilmentMethodRef
        {
            get
            {
                return this._fulfilmentMethodRef;
            }
            set
            {
                this._fulfilmentMethodRef = value;
            }
        }

        /// <summary>
        /// Items are written in list order and read back in document order, so reading and then
        /// writing keeps the sequence of SalesOfferPackageRef elements. Sorting the list or
        /// inserting into it changes their order in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public List<SalesOfferPackageRefStructure> SalesOfferPackageRef
        {
            get
            {
                return this._salesOfferPackageRef;
            }
            // An empty list and null give the same XML but differ to code that reads the property:
            // one has Count zero, the other has no list to ask. Neither survives a round trip as
            // such. With no SalesOfferPackageRef elements present, the serializer never calls this
            // setter, and the new object keeps whatever its construction left in the field.
            set
            {
                this._salesOfferPackageRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElementRef")]
        public List<SalesOfferPackageElementRefStructure> SalesOfferPackageElementRef
        {
            get
            {
                return this._salesOfferPackageElementRef;
            }
            set
            {
                this._salesOfferPackageElementRef = value;
            }
        }

        /// <summary>
        /// The item type here is UsageParameterRef rather than a type ending in Structure. The
        /// element name still comes from this attribute, so each item is written as a
        /// UsageParameterRef element whatever XmlRoot that class declares. XmlRoot only applies
        /// when a type is the document root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterRef")]
        public List<UsageParameterRef> UsageParameterRef
        {
            get
            {
                return this._usageParameterRef;
            }
            set
            {
                this._usageParameterRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementRequiredRef")]
        public List<SalesOfferPackageEntitlementRequiredRefStructure> SalesOfferPackageEntitlementRequiredRef
        {
            get
            {
                return this._salesOfferPackageEntitlementRequiredRef;
            }
            set
            {
                this._salesOfferPackageEntitlementRequiredRef = value;
            }
        }

        /// <summary>
        /// Members inherited from OneToManyRelationshipStructure are written before these lists,
        /// because XmlSerializer emits base-class members ahead of a derived class's own.
        /// SalesOfferPackageEntitlementGivenRef elements therefore never precede them in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageEntitlementGivenRef")]
        public List<SalesOfferPackageEntitlementGivenRefStructure> SalesOfferPackageEntitlementGivenRef
        {
            get
            {
                return this._salesOfferPackageEntitlementGivenRef;
            }
            set
            {
                this._salesOfferPackageEntitlementGivenRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ResellingRef")]
        public List<ResellingRefStructure> ResellingRef
        {
            get
            {
                return this._resellingRef;
            }
            set
            {
                this._resellingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExchangingRef")]
        public List<ExchangingRefStructure> ExchangingRef
        {
            // Two reads return the same instance. A reference kept from an earlier read stays live
            // and sees items that the serializer or other code appends later.
            get
            {
                return this._exchangingRef;
            }
            set
            {
                this._exchangingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RefundingRef")]
        public List<RefundingRefStructure> RefundingRef
        {
            get
            {
                return this._refundingRef;
            }
            set
            {
                this._refundingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReplacingRef")]
        public List<ReplacingRefStructure> ReplacingRef
        {
            get
            {
                return this._replacingRef;
            }
            set
            {
                this._replacingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TransferabilityRef")]
        public List<TransferabilityRefStructure> TransferabilityRef
        {
            get
            {
                return this._transferabilityRef;
            }
            set
            {
                this._transferabilityRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PurchaseWindowRef")]
        public List<PurchaseWindowRefStructure> PurchaseWindowRef
        {
            get
            {
                return this._purchaseWindowRef;
            }
            set
            {
                this._purchaseWindowRef = value;
            }
        }

        /// <summary>
        /// Duplicates are not checked. The same item added twice is written as two identical
        /// BookingPolicyRef elements, and reading those back creates two separate objects with
        /// equal content, not one shared instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingPolicyRef")]
        public List<BookingPolicyRefStructure> BookingPolicyRef
        {
            get
            {
                return this._bookingPolicyRef;
            }
            set
            {
                this._bookingPolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReservingRef")]
        public List<ReservingRefStructure> ReservingRef
        {
            get
            {
                // Reading adds to the list this getter returns rather than replacing it. Any items
                // already in the list before deserialization fills it stay ahead of those read
                // from ReservingRef elements.
                return this._reservingRef;
            }
            set
            {
                this._reservingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CancellingRef")]
        public List<CancellingRefStructure> CancellingRef
        {
            get
            {
                return this._cancellingRef;
            }
            set
            {
                this._cancellingRef = value;
            }
        }

        /// <summary>
        /// XmlSerializer only includes public members, so this property being public with a public
        /// getter and setter is what brings ChargingPolicyRef elements into both reading and
        /// writing. Making the property non-public would drop these elements in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingPolicyRef")]
        public List<ChargingPolicyRefStructure> ChargingPolicyRef
        {
            get
            {
                return this._chargingPolicyRef;
            }
            set
            {
                this._chargingPolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicyRef")]
        public List<PenaltyPolicyRefStructure> PenaltyPolicyRef
        {
            get
            {
                return this._penaltyPolicyRef;
            }
            set
            {
                this._penaltyPolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SubscribingRef")]
        public List<SubscribingRefStructure> SubscribingRef
        {
            get
            {
                return this._subscribingRef;
            }
            set
            {
                this._subscribingRef = value;
            }
        }

        /// <summary>
        /// This attribute names no Type, so it registers no subtype of ProfileParameterRef. An item
        /// whose runtime type derives from it is written only if the serializer knows that subtype
        /// some other way. Otherwise XmlSerializer throws an InvalidOperationException saying the
        /// type was not expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProfileParameterRef")]
        public List<ProfileParameterRef> ProfileParameterRef
        {
            get
            {
                return this._profileParameterRef;
            }
            set
            {
                this._profileParameterRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UserProfileRef")]
        public List<UserProfileRefStructure> UserProfileRef
        {
            // Code that builds a document by hand must assign a list before adding items, because
            // this getter returns null whenever the field holds null.
            get
            {
                return this._userProfileRef;
            }
            set
            {
                this._userProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CompanionProfileRef")]
        public List<CompanionProfileRefStructure> CompanionProfileRef
        {
            get
            {
                return this._companionProfileRef;
            }
            set
            {
                this._companionProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolerProfileRef")]
        public List<VehiclePoolerProfileRefStructure> VehiclePoolerProfileRef
        {
            get
            {
                return this._vehiclePoolerProfileRef;
            }
            set
            {
                this._vehiclePoolerProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileRef")]
        public List<CommercialProfileRefStructure> CommercialProfileRef
        {
            get
            {
                return this._commercialProfileRef;
            }
            set
            {
                this._commercialProfileRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GroupTicketRef")]
        public List<GroupTicketRefStructure> GroupTicketRef
        {
            get
            {
                return this._groupTicketRef;
            }
            set
            {
                this._groupTicketRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EligibilityChangePolicyRef")]
        public List<EligibilityChangePolicyRefStructure> EligibilityChangePolicyRef
        {
            get
            {
                return this._eligibilityChangePolicyRef;
            }
            set
            {
                this._eligibilityChangePolicyRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequiredRef")]
        public List<EntitlementRequiredRefStructure> EntitlementRequiredRef
        {
            get
            {
                return this._entitlementRequiredRef;
            }
            set
            {
                this._entitlementRequiredRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EntitlementGivenRef")]
        public List<EntitlementGivenRefStructure> EntitlementGivenRef
        {
            get
            {
                return this._entitlementGivenRef;
            }
            set
            {
                this._entitlementGivenRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LuggageAllowanceRef")]
        public List<LuggageAllowanceRefStructure> LuggageAllowanceRef
        {
            get
            {
                return this._luggageAllowanceRef;
            }
            set
            {
                this._luggageAllowanceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RoundTripRef")]
        public List<RoundTripRefStructure> RoundTripRef
        {
            get
            {
                return this._roundTripRef;
            }
            set
            {
                this._roundTripRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RoutingRef")]
        public List<RoutingRefStructure> RoutingRef
        {
            get
            {
                return this._routingRef;
            }
            set
            {
                this._routingRef = value;
            }
        }

        /// <summary>
        /// No Namespace is set on the attribute, so the element is matched in the namespace the
        /// serializer uses for this class. A StepLimitRef element with the same local name in any
        /// other namespace does not match and is not added here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StepLimitRef")]
        public List<StepLimitRefStructure> StepLimitRef
        {
            get
            {
                return this._stepLimitRef;
            }
            set
            {
                this._stepLimitRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageValidityPeriodRef")]
        public List<UsageValidityPeriodRefStructure> UsageValidityPeriodRef
        {
            get
            {
                return this._usageValidityPeriodRef;
            }
            set
            {
                this._usageValidityPeriodRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SuspendingRef")]
        public List<SuspendingRefStructure> SuspendingRef
        {
            get
            {
                return this._suspendingRef;
            }
            set
            {
                this._suspendingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FrequencyOfUseRef")]
        public List<FrequencyOfUseRefStructure> FrequencyOfUseRef
        {
            get
            {
                return this._frequencyOfUseRef;
            }
            set
            {
                this._frequencyOfUseRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InterchangingRef")]
        public List<InterchangingRefStructure> InterchangingRef
        {
            get
            {
                return this._interchangingRef;
            }
            set
            {
                this._interchangingRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MinimumStayRef")]
        public List<MinimumStayRefStructure> MinimumStayRef
        {
            get
            {
                return this._minimumStayRef;
            }
            set
            {
                this._minimumStayRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RentalPenaltyPolicyRef")]
        public List<RentalPenaltyPolicyRefStructure> RentalPenaltyPolicyRef
        {
            get
            {
                return this._rentalPenaltyPolicyRef;
            }
            set
            {
                this._rentalPenaltyPolicyRef = value;
            }
        }

        /// <summary>
        /// The declared type is List of RentalOptionRefStructure. When the field is null on
        /// reading, the list the serializer creates is a plain List of that type, whatever list
        /// class code may have assigned earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RentalOptionRef")]
        public List<RentalOptionRefStructure> RentalOptionRef
        {
            get
            {
                return this._rentalOptionRef;
            }
            set
            {
                this._rentalOptionRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalDriverOptionRef")]
        public List<AdditionalDriverOptionRefStructure> AdditionalDriverOptionRef
        {
            get
            {
                return this._additionalDriverOptionRef;
            }
            set
            {
                this._additionalDriverOptionRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ValidableElementRef")]
        public List<ValidableElementRefStructure> ValidableElementRef
        {
            get
            {
                return this._validableElementRef;
            }
            set
            {
                this._validableElementRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public List<ControllableElementRefStructure> ControllableElementRef
        {
            get
            {
                return this._controllableElementRef;
            }
            set
            {
                this._controllableElementRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageRef")]
        public List<CustomerPurchasePackageRefStructure> CustomerPurchasePackageRef
        {
            get
            {
                return this._customerPurchasePackageRef;
            }
            set
            {
                this._customerPurchasePackageRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageElementRef")]
        public List<CustomerPurchasePackageElementRefStructure> CustomerPurchasePackageElementRef
        {
            get
            {
                return this._customerPurchasePackageElementRef;
            }
            set
            {
                this._customerPurchasePackageElementRef = value;
            }
        }

        /// <summary>
        /// What appears inside each FarePriceRef element, its attributes and child content, is
        /// decided by FarePriceRefStructure. This property only fixes the element name and allows
        /// any number of such elements, from zero upward.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public List<FarePriceRefStructure> FarePriceRef
        {
            get
            {
                return this._farePriceRef;
            }
            set
            {
                this._farePriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public List<DistanceMatrixElementPriceRefStructure> DistanceMatrixElementPriceRef
        {
            get
            {
                return this._distanceMatrixElementPriceRef;
            }
            set
            {
                this._distanceMatrixElementPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public List<FareProductPriceRefStructure> FareProductPriceRef
        {
            get
            {
                return this._fareProductPriceRef;
            }
            set
            {
                this._fareProductPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public List<CappingRulePriceRefStructure> CappingRulePriceRef
        {
            get
            {
                return this._cappingRulePriceRef;
            }
            set
            {
                this._cappingRulePriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public List<SeriesConstraintPriceRefStructure> SeriesConstraintPriceRef
        {
            get
            {
                return this._seriesConstraintPriceRef;
            }
            set
            {
                this._seriesConstraintPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public List<FareStructureElementPriceRefStructure> FareStructureElementPriceRef
        {
            get
            {
                return this._fareStructureElementPriceRef;
            }
            set
            {
                this._fareStructureElementPriceRef = value;
            }
        }

        /// <summary>
        /// GeographicalUnitPriceRef and GeographicalUnitRef are separate element names with
        /// separate item types. The compiler keeps each list to its declared type, so an item
        /// cannot be moved from one to the other without building a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public List<GeographicalUnitPriceRefStructure> GeographicalUnitPriceRef
        {
            get
            {
                return this._geographicalUnitPriceRef;
            }
            set
            {
                this._geographicalUnitPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public List<GeographicalIntervalPriceRefStructure> GeographicalIntervalPriceRef
        {
            get
            {
                return this._geographicalIntervalPriceRef;
            }
            set
            {
                this._geographicalIntervalPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public List<QualityStructureFactorPriceRefStructure> QualityStructureFactorPriceRef
        {
            get
            {
                return this._qualityStructureFactorPriceRef;
            }
            set
            {
                this._qualityStructureFactorPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public List<FulfilmentMethodPriceRefStructure> FulfilmentMethodPriceRef
        {
            get
            {
                return this._fulfilmentMethodPriceRef;
            }
            set
            {
                this._fulfilmentMethodPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public List<SalesOfferPackagePriceRefStructure> SalesOfferPackagePriceRef
        {
            get
            {
                return this._salesOfferPackagePriceRef;
            }
            set
            {
                this._salesOfferPackagePriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public List<TimeUnitPriceRefStructure> TimeUnitPriceRef
        {
            get
            {
                return this._timeUnitPriceRef;
            }
            set
            {
                this._timeUnitPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public List<TimeIntervalPriceRefStructure> TimeIntervalPriceRef
        {
            get
            {
                return this._timeIntervalPriceRef;
            }
            set
            {
                this._timeIntervalPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public List<UsageParameterPriceRefStructure> UsageParameterPriceRef
        {
            get
            {
                return this._usageParameterPriceRef;
            }
            set
            {
                this._usageParameterPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public List<ValidableElementPriceRefStructure> ValidableElementPriceRef
        {
            get
            {
                return this._validableElementPriceRef;
            }
            set
            {
                this._validableElementPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public List<ControllableElementPriceRefStructure> ControllableElementPriceRef
        {
            get
            {
                return this._controllableElementPriceRef;
            }
            set
            {
                this._controllableElementPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public List<ParkingPriceRefStructure> ParkingPriceRef
        {
            get
            {
                return this._parkingPriceRef;
            }
            set
            {
                this._parkingPriceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public List<CustomerPurchasePackagePriceRefStructure> CustomerPurchasePackagePriceRef
        {
            get
            {
                return this._customerPurchasePackagePriceRef;
            }
            set
            {
                this._customerPurchasePackagePriceRef = value;
            }
        }

        /// <summary>
        /// CellRef_ and the CellRef property below are distinct element names. An incoming CellRef_
        /// element lands only in this list and a CellRef element only in the next one, because the
        /// serializer matches names exactly and never merges the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public List<CellRef_> CellRef_
        {
            get
            {
                return this._cellRef_;
            }
            set
            {
                this._cellRef_ = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public List<CellRefStructure> CellRef
        {
            get
            {
                return this._cellRef;
            }
            set
            {
                this._cellRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TariffRef")]
        public List<TariffRefStructure> TariffRef
        {
            get
            {
                return this._tariffRef;
            }
            set
            {
                this._tariffRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingTariffRef")]
        public List<ParkingTariffRefStructure> ParkingTariffRef
        {
            get
            {
                return this._parkingTariffRef;
            }
            set
            {
                this._parkingTariffRef = value;
            }
        }

        /// <summary>
        /// Each element name must stay unique among this class's element-mapped members. Giving
        /// another property the string TariffObjectRef makes XmlSerializer throw when it builds the
        /// mapping for this class, before any document is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TariffObjectRef")]
        public List<TariffObjectRef> TariffObjectRef
        {
            get
            {
                return this._tariffObjectRef;
            }
            set
            {
                this._tariffObjectRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareElementInSequenceRef")]
        public List<FareElementInSequenceRefStructure> FareElementInSequenceRef
        {
            get
            {
                return this._fareElementInSequenceRef;
            }
            set
            {
                this._fareElementInSequenceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AccessRightInProductRef")]
        public List<AccessRightInProductRefStructure> AccessRightInProductRef
        {
            get
            {
                return this._accessRightInProductRef;
            }
            set
            {
                this._accessRightInProductRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementInSequenceRef")]
        public List<FareStructureElementInSequenceRefStructure> FareStructureElementInSequenceRef
        {
            get
            {
                return this._fareStructureElementInSequenceRef;
            }
            set
            {
                this._fareStructureElementInSequenceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ControllableElementInSequenceRef")]
        public List<ControllableElementInSequenceRefStructure> ControllableElementInSequenceRef
        {
            get
            {
                return this._controllableElementInSequenceRef;
            }
            set
            {
                this._controllableElementInSequenceRef = value;
            }
        }

        /// <summary>
        /// Every list is independent. Clearing FareUnitRef leaves GeographicalUnitRef and
        /// TimeUnitRef untouched, and nothing keeps the counts of different lists in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareUnitRef")]
        public List<FareUnitRefStructure> FareUnitRef
        {
            get
            {
                return this._fareUnitRef;
            }
            set
            {
                this._fareUnitRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitRef")]
        public List<GeographicalUnitRefStructure> GeographicalUnitRef
        {
            get
            {
                return this._geographicalUnitRef;
            }
            set
            {
                this._geographicalUnitRef = value;
            }
        }

        /// <summary>
        /// An XmlAttributeOverrides passed to the XmlSerializer constructor can replace this
        /// attribute. When that happens, the TimeUnitRef name given here no longer decides what is
        /// read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitRef")]
        public List<TimeUnitRefStructure> TimeUnitRef
        {
            get
            {
                return this._timeUnitRef;
            }
            set
            {
                this._timeUnitRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareTableColumnRef")]
        public List<FareTableColumnRefStructure> FareTableColumnRef
        {
            get
            {
                return this._fareTableColumnRef;
            }
            set
            {
                this._fareTableColumnRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareTableRowRef")]
        public List<FareTableRowRefStructure> FareTableRowRef
        {
            get
            {
                return this._fareTableRowRef;
            }
            set
            {
                this._fareTableRowRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareTableRef")]
        public List<TypeOfFareTableRefStructure> TypeOfFareTableRef
        {
            get
            {
                return this._typeOfFareTableRef;
            }
            set
            {
                this._typeOfFareTableRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StartTimeAtStopPointRef")]
        public List<StartTimeAtStopPointRef> StartTimeAtStopPointRef
        {
            get
            {
                return this._startTimeAtStopPointRef;
            }
            set
            {
                this._startTimeAtStopPointRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TripLegRef")]
        public List<TripLegRefStructure> TripLegRef
        {
            get
            {
                return this._tripLegRef;
            }
            set
            {
                this._tripLegRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ResidentialQualificationRef")]
        public List<ResidentialQualificationRefStructure> ResidentialQualificationRef
        {
            get
            {
                return this._residentialQualificationRef;
            }
            set
            {
                this._residentialQualificationRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfUsageParameterRef")]
        public List<TypeOfUsageParameterRefStructure> TypeOfUsageParameterRef
        {
            get
            {
                return this._typeOfUsageParameterRef;
            }
            set
            {
                this._typeOfUsageParameterRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfConcessionRef")]
        public List<TypeOfConcessionRefStructure> TypeOfConcessionRef
        {
            get
            {
                return this._typeOfConcessionRef;
            }
            set
            {
                this._typeOfConcessionRef = value;
            }
        }

        /// <summary>
        /// XmlSerializer does not check schema occurrence limits while reading, so this list
        /// accepts any count of PassengerQueryRef elements. No bound on how many may appear is
        /// applied by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerQueryRef")]
        public List<PassengerQueryRefStructure> PassengerQueryRef
        {
            get
            {
                return this._passengerQueryRef;
            }
            set
            {
                this._passengerQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TripPlanQueryRef")]
        public List<TripPlanQueryRefStructure> TripPlanQueryRef
        {
            get
            {
                return this._tripPlanQueryRef;
            }
            set
            {
                this._tripPlanQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ScheduleQueryRef")]
        public List<ScheduleQueryRefStructure> ScheduleQueryRef
        {
            get
            {
                return this._scheduleQueryRef;
            }
            set
            {
                this._scheduleQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StopDepartureQueryRef")]
        public List<StopDepartureQueryRefStructure> StopDepartureQueryRef
        {
            get
            {
                return this._stopDepartureQueryRef;
            }
            set
            {
                this._stopDepartureQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StopFinderQueryRef")]
        public List<StopFinderQueryRefStructure> StopFinderQueryRef
        {
            get
            {
                return this._stopFinderQueryRef;
            }
            set
            {
                this._stopFinderQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareQueryRef")]
        public List<FareQueryRefStructure> FareQueryRef
        {
            get
            {
                return this._fareQueryRef;
            }
            set
            {
                this._fareQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SingleTripFareQueryRef")]
        public List<SingleTripFareQueryRefStructure> SingleTripFareQueryRef
        {
            get
            {
                return this._singleTripFareQueryRef;
            }
            set
            {
                this._singleTripFareQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RepeatedTripFareQueryRef")]
        public List<RepeatedTripFareQueryRefStructure> RepeatedTripFareQueryRef
        {
            get
            {
                return this._repeatedTripFareQueryRef;
            }
            set
            {
                this._repeatedTripFareQueryRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PassengerInformationRequestRef")]
        public List<PassengerInformationRequestRefStructure> PassengerInformationRequestRef
        {
            get
            {
                return this._passengerInformationRequestRef;
            }
            set
            {
                this._passengerInformationRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TripPlanRequestRef")]
        public List<TripPlanRequestRefStructure> TripPlanRequestRef
        {
            get
            {
                return this._tripPlanRequestRef;
            }
            set
            {
                this._tripPlanRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ScheduleRequestRef")]
        public List<ScheduleRequestRefStructure> ScheduleRequestRef
        {
            get
            {
                return this._scheduleRequestRef;
            }
            set
            {
                this._scheduleRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StopEventRequestRef")]
        public List<StopEventRequestRefStructure> StopEventRequestRef
        {
            get
            {
                return this._stopEventRequestRef;
            }
            set
            {
                this._stopEventRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StopFinderRequestRef")]
        public List<StopFinderRequestRefStructure> StopFinderRequestRef
        {
            get
            {
                return this._stopFinderRequestRef;
            }
            set
            {
                this._stopFinderRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FareRequestRef")]
        public List<FareRequestRefStructure> FareRequestRef
        {
            get
            {
                return this._fareRequestRef;
            }
            set
            {
                this._fareRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SingleTripFareRequestRef")]
        public List<SingleTripFareRequestRefStructure> SingleTripFareRequestRef
        {
            get
            {
                return this._singleTripFareRequestRef;
            }
            set
            {
                this._singleTripFareRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RepeatedTripFareRequestRef")]
        public List<RepeatedTripFareRequestRefStructure> RepeatedTripFareRequestRef
        {
            get
            {
                return this._repeatedTripFareRequestRef;
            }
            set
            {
                this._repeatedTripFareRequestRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerEligibilityRef")]
        public List<CustomerEligibilityRefStructure> CustomerEligibilityRef
        {
            get
            {
                return this._customerEligibilityRef;
            }
            set
            {
                this._customerEligibilityRef = value;
            }
        }

        /// <summary>
        /// XmlElementAttribute maps child elements only. An XML attribute named
        /// UserProfileEligibilityRef on the parent element is therefore not read into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserProfileEligibilityRef")]
        public List<UserProfileEligibilityRefStructure> UserProfileEligibilityRef
        {
            get
            {
                return this._userProfileEligibilityRef;
            }
            set
            {
                this._userProfileEligibilityRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileEligibilityRef")]
        public List<CommercialProfileEligibilityRefStructure> CommercialProfileEligibilityRef
        {
            get
            {
                return this._commercialProfileEligibilityRef;
            }
            set
            {
                this._commercialProfileEligibilityRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ResidentialQualificationEligibilityRef")]
        public List<ResidentialQualificationEligibilityRefStructure> ResidentialQualificationEligibilityRef
        {
            get
            {
                return this._residentialQualificationEligibilityRef;
            }
            set
            {
                this._residentialQualificationEligibilityRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerPaymentMeansRef")]
        public List<CustomerPaymentMeansRefStructure> CustomerPaymentMeansRef
        {
            get
            {
                return this._customerPaymentMeansRef;
            }
            set
            {
                this._customerPaymentMeansRef = value;
            }
        }

        /// <summary>
        /// An element whose name matches none of the attribute strings in this class is added to no
        /// list. By default XmlSerializer skips it and raises its UnknownElement event, so a
        /// misspelt MediumAccessDeviceRef element is dropped without an exception.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDeviceRef")]
        public List<MediumAccessDeviceRefStructure> MediumAccessDeviceRef
        {
            get
            {
                return this._mediumAccessDeviceRef;
            }
            set
            {
                this._mediumAccessDeviceRef = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SmartcardRef")]
        public List<SmartcardRefStructure> SmartcardRef
        {
            get
            {
                return this._smartcardRef;
            }
            set
            {
                this._smartcardRef = value;
            }
        }

        /// <summary>
        /// XML names are case-sensitive and matched exactly. An incoming emvCardRef or EMVCardRef
        /// element is not read into this list; only the spelling EmvCardRef given here matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EmvCardRef")]
        public List<EmvCardRefStructure> EmvCardRef
        {
            get
            {
                return this._emvCardRef;
            }
            set
            {
                // The object keeps the list it is given rather than a copy. If one list is
                // assigned to EmvCardRef on two objects, adding to it through either object
                // changes the output of both.
                this._emvCardRef = value;
            }
        }
    }
}
