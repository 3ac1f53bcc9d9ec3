/*
 * Maps a NetEx ConditionSummary element to and from XML through XmlSerializer, as boolean
 * fare-condition flags plus several enumeration values. Each flag property reads and writes a
 * private backing field. The field's initializer and the property's DefaultValue together decide
 * how a value survives a round trip: the serializer omits an element whose value equals the
 * DefaultValue, and a missing element leaves the field at its initial value. Seven flags start
 * true and are declared DefaultValue(true); every other flag starts false and is declared
 * DefaultValue(false). FareStructureType, TariffBasis and VehicleCollection have no DefaultValue
 * and are written only while their paired Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// The type maps to ConditionSummaryStructure and can also be the root element
    /// ConditionSummary, both in the NetEx namespace. Member elements take that namespace unless
    /// they state their own.
    /// </summary>
    [Serializable()]
    [XmlType("ConditionSummaryStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ConditionSummary", Namespace="http://www.netex.org.uk/netex")]
    public class ConditionSummaryStructure {

        /// <summary>
        /// An enumeration is a value type and cannot be null, so whether this element exists in the
        /// XML is tracked separately by FareStructureTypeSpecified.
        /// </summary>
        [XmlElement("FareStructureType")]
        public FareStructureTypeEnumeration FareStructureType { get; set; }

        /// <summary>
        /// XmlSerializer writes FareStructureType only while this is true, and sets it to true when
        /// it reads the element. It starts false, so assigning FareStructureType alone produces no
        /// element until this is also set.
        /// </summary>
        [XmlIgnore()]
        public bool FareStructureTypeSpecified { get; set; }

        /// <summary>
        /// Paired with TariffBasisSpecified in the same way: setting only TariffBasis leaves the
        /// element out of the output.
        /// </summary>
        [XmlElement("TariffBasis")]
        public TariffBasisEnumeration TariffBasis { get; set; }

        /// <summary>
        /// Starts false, so TariffBasis stays absent from the output until something sets this.
        /// </summary>
        [XmlIgnore()]
        public bool TariffBasisSpecified { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        private bool _isExchangable = true;

        /// <remarks/>
        [XmlIgnore()]
        private bool _isRefundable = true;

        /// <remarks/>
        [XmlIgnore()]
        private bool _likeForLikeRefuelling = true;

        /// <remarks/>
        [XmlIgnore()]
        private bool _noCashPayment = true;

        /// <remarks/>
        [XmlIgnore()]
        private bool _requiresDeposit = true;

        /// <remarks/>
        [XmlIgnore()]
        private bool _requiresPositiveBalance = true;

        /// <remarks/>
        [XmlIgnore()]
        private bool _unlimitedMileage = true;

        /// <summary>
        /// Backing field for HasNotices. XmlSerializer handles only public members, so the XML is
        /// shaped by the HasNotices property and not by this field.
        /// </summary>
        [XmlIgnore()]
        private bool _hasNotices;

        [XmlIgnore()]
        private bool _providesCard;

        [XmlIgnore()]
        private bool _goesOnCard;

        [XmlIgnore()]
        private bool _isPersonal;

        [XmlIgnore()]
        private bool _requiresPhoto;

        [XmlIgnore()]
        private bool _mustCarry;

        [XmlIgnore()]
        private bool _requiresAccount;

        [XmlIgnore()]
        private bool _isSupplement;

        [XmlIgnore()]
        private bool _requiresEntitlement;

        [XmlIgnore()]
        private bool _givesEntitlement;

        [XmlIgnore()]
        private OperatorRestrictionsEnumeration _hasOperatorRestrictions;

        [XmlIgnore()]
        private bool _hasTravelTimeRestrictions;

        [XmlIgnore()]
        private bool _hasRouteRestrictions;

        [XmlIgnore()]
        private TrainRestrictionsEnumeration _trainRestrictions;

        [XmlIgnore()]
        private bool _hasZoneRestrictions;

        [XmlIgnore()]
        private bool _canBreakJourney;

        [XmlIgnore()]
        private bool _returnTripsOnly;

        [XmlIgnore()]
        private bool _nightTrain;

        [XmlIgnore()]
        private bool _canChangeClass;

        /// <summary>
        /// The serializer omits this element while the value is true and writes it only for false.
        /// Reading a document without it leaves _isRefundable at its initial true. Example: true
        /// writes nothing and reads back as true; false writes
        /// &lt;IsRefundable&gt;false&lt;/IsRefundable&gt; and reads back as false. Changing the
        /// initializer without the DefaultValue, or the reverse, would make a value flip on a round
        /// trip.
        /// </summary>
        [XmlElement("IsRefundable")]
        [DefaultValue(true)]
        public bool IsRefundable {
            get => _isRefundable;
            set => _isRefundable = value;
        }

        /// <summary>
        /// Same true pairing as IsRefundable, backed by _isExchangable. The XML name comes from the
        /// XmlElement string, so renaming the property leaves documents unaffected, while editing
        /// the string changes which element is read and written.
        /// </summary>
        [XmlElement("IsExchangable")]
        [DefaultValue(true)]
        public bool IsExchangable {
            get => _isExchangable;
            set => _isExchangable = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        private bool _hasExchangeFee;

        /// <remarks/>
        [XmlIgnore()]
        private bool _hasDiscountedFares;

        /// <remarks/>
        [XmlIgnore()]
        private bool _allowAdditionalDiscounts;

        /// <remarks/>
        [XmlIgnore()]
        private bool _allowCompanionDiscounts;

        /// <remarks/>
        [XmlIgnore()]
        private bool _hasMinimumPrice;

        /// <remarks/>
        [XmlElement("HasNotices")]
        [DefaultValue(false)]
        public bool HasNotices {
            // False-default flag: written only when true. A document without the element reads
            // back false because the backing field holds the bool default.
            get => _hasNotices;
            set => _hasNotices = value;
        }

        /// <remarks/>
        [XmlElement("RequiresPositiveBalance")]
        [DefaultValue(true)]
        public bool RequiresPositiveBalance {
            // True-default flag backed by _requiresPositiveBalance; the element appears in output
            // only when the value is false.
            get => _requiresPositiveBalance;
            set => _requiresPositiveBalance = value;
        }

        /// <remarks/>
        [XmlElement("RequiresDeposit")]
        [DefaultValue(true)]
        public bool RequiresDeposit {
            // Likewise true by default through _requiresDeposit, so only false is written.
            get => _requiresDeposit;
            set => _requiresDeposit = value;
        }

        /// <remarks/>
        [XmlElement("NoCashPayment")]
        [DefaultValue(true)]
        public bool NoCashPayment {
            // True by default via _noCashPayment; written only when false.
            get => _noCashPayment;
            set => _noCashPayment = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        private bool _hasPurchaseConditions;

        /// <remarks/>
        [XmlIgnore()]
        private bool _hasDynamicPricing;

        /// <remarks/>
        [XmlIgnore()]
        private bool _requiresReservation;

        /// <remarks/>
        [XmlIgnore()]
        private bool _hasReservationFee;

        /// <remarks/>
        [XmlIgnore()]
        private bool _hasQuota;

        /// <remarks/>
        [XmlIgnore()]
        private bool _penaltyIfWithoutTicket;

        /// <remarks/>
        [XmlIgnore()]
        private bool _availableOnSubscription;

        /// <summary>
        /// Like most flags below, defaults to false and is written only when true.
        /// </summary>
        [XmlElement("ProvidesCard")]
        [DefaultValue(false)]
        public bool ProvidesCard {
            get => _providesCard;
            set => _providesCard = value;
        }

        /// <remarks/>
        [XmlElement("GoesOnCard")]
        [DefaultValue(false)]
        public bool GoesOnCard {
            get => _goesOnCard;
            set => _goesOnCard = value;
        }

        /// <remarks/>
        [XmlElement("IsPersonal")]
        [DefaultValue(false)]
        public bool IsPersonal {
            get => _isPersonal;
            set => _isPersonal = value;
        }

        /// <remarks/>
        [XmlElement("RequiresPhoto")]
        [DefaultValue(false)]
        public bool RequiresPhoto {
            get => _requiresPhoto;
            set => _requiresPhoto = value;
        }

        /// <remarks/>
        [XmlElement("MustCarry")]
        [DefaultValue(false)]
        public bool MustCarry {
            get => _mustCarry;
            set => _mustCarry = value;
        }

        /// <remarks/>
        [XmlElement("RequiresAccount")]
        [DefaultValue(false)]
        public bool RequiresAccount {
            get => _requiresAccount;
            set => _requiresAccount = value;
        }

        /// <remarks/>
        [XmlElement("IsSupplement")]
        [DefaultValue(false)]
        public bool IsSupplement {
            get => _isSupplement;
            set => _isSupplement = value;
        }

        /// <remarks/>
        [XmlElement("RequiresEntitlement")]
        [DefaultValue(false)]
        public bool RequiresEntitlement {
            get => _requiresEntitlement;
            set => _requiresEntitlement = value;
        }

        /// <remarks/>
        [XmlElement("GivesEntitlement")]
        [DefaultValue(false)]
        public bool GivesEntitlement {
            get => _givesEntitlement;
            set => _givesEntitlement = value;
        }

        /// <remarks/>
        [XmlElement("HasOperatorRestrictions")]
        [DefaultValue(OperatorRestrictionsEnumeration.AnyTrain)]
        public OperatorRestrictionsEnumeration HasOperatorRestrictions {
            // The element is left out whenever the value equals
            // OperatorRestrictionsEnumeration.AnyTrain and is written for any other member.
            get => _hasOperatorRestrictions;
            set => _hasOperatorRestrictions = value;
        }

        /// <remarks/>
        [XmlElement("HasTravelTimeRestrictions")]
        [DefaultValue(false)]
        public bool HasTravelTimeRestrictions {
            get => _hasTravelTimeRestrictions;
            set => _hasTravelTimeRestrictions = value;
        }

        /// <remarks/>
        [XmlElement("HasRouteRestrictions")]
        [DefaultValue(false)]
        public bool HasRouteRestrictions {
            get => _hasRouteRestrictions;
            set => _hasRouteRestrictions = value;
        }

        /// <remarks/>
        [XmlElement("TrainRestrictions")]
        [DefaultValue(TrainRestrictionsEnumeration.AnyTrain)]
        public TrainRestrictionsEnumeration TrainRestrictions {
            // Omitted from output when equal to TrainRestrictionsEnumeration.AnyTrain, written for
            // any other value.
            get => _trainRestrictions;
            set => _trainRestrictions = value;
        }

        /// <remarks/>
        [XmlElement("HasZoneRestrictions")]
        [DefaultValue(false)]
        public bool HasZoneRestrictions {
            get => _hasZoneRestrictions;
            set => _hasZoneRestrictions = value;
        }

        /// <remarks/>
        [XmlElement("CanBreakJourney")]
        [DefaultValue(false)]
        public bool CanBreakJourney {
            get => _canBreakJourney;
            set => _canBreakJourney = value;
        }

        /// <remarks/>
        [XmlElement("ReturnTripsOnly")]
        [DefaultValue(false)]
        public bool ReturnTripsOnly {
            get => _returnTripsOnly;
            set => _returnTripsOnly = value;
        }

        /// <remarks/>
        [XmlElement("NightTrain")]
        [DefaultValue(false)]
        public bool NightTrain {
            get => _nightTrain;
            set => _nightTrain = value;
        }

        /// <remarks/>
        [XmlElement("CanChangeClass")]
        [DefaultValue(false)]
        public bool CanChangeClass {
            get => _canChangeClass;
            set => _canChangeClass = value;
        }

        /// <summary>
        /// Backed by _hasExchangeFee; written only when true.
        /// </summary>
        [XmlElement("HasExchangeFee")]
        [DefaultValue(false)]
        public bool HasExchangeFee {
            get => _hasExchangeFee;
            set => _hasExchangeFee = value;
        }

        [XmlElement("HasDiscountedFares")]
        [DefaultValue(false)]
        public bool HasDiscountedFares {
            get => _hasDiscountedFares;
            set => _hasDiscountedFares = value;
        }

        [XmlElement("AllowAdditionalDiscounts")]
        [DefaultValue(false)]
        public bool AllowAdditionalDiscounts {
            get => _allowAdditionalDiscounts;
            set => _allowAdditionalDiscounts = value;
        }

        [XmlElement("AllowCompanionDiscounts")]
        [DefaultValue(false)]
        public bool AllowCompanionDiscounts {
            get => _allowCompanionDiscounts;
            set => _allowCompanionDiscounts = value;
        }

        /// <remarks/>
        [XmlElement("HasMinimumPrice")]
        [DefaultValue(false)]
        public bool HasMinimumPrice {
            get => _hasMinimumPrice;
            set => _hasMinimumPrice = value;
        }

        /// <remarks/>
        [XmlElement("HasPurchaseConditions")]
        [DefaultValue(false)]
        public bool HasPurchaseConditions {
            get => _hasPurchaseConditions;
            set => _hasPurchaseConditions = value;
        }

        /// <remarks/>
        [XmlElement("HasDynamicPricing")]
        [DefaultValue(false)]
        public bool HasDynamicPricing {
            get => _hasDynamicPricing;
            set => _hasDynamicPricing = value;
        }

        /// <remarks/>
        [XmlElement("RequiresReservation")]
        [DefaultValue(false)]
        public bool RequiresReservation {
            get => _requiresReservation;
            set => _requiresReservation = value;
        }

        /// <remarks/>
        [XmlElement("HasReservationFee")]
        [DefaultValue(false)]
        public bool HasReservationFee {
            get => _hasReservationFee;
            set => _hasReservationFee = value;
        }

        /// <remarks/>
        [XmlElement("HasQuota")]
        [DefaultValue(false)]
        public bool HasQuota {
            get => _hasQuota;
            set => _hasQuota = value;
        }

        /// <remarks/>
        [XmlElement("PenaltyIfWithoutTicket")]
        [DefaultValue(false)]
        public bool PenaltyIfWithoutTicket {
            get => _penaltyIfWithoutTicket;
            set => _penaltyIfWithoutTicket = value;
        }

        /// <remarks/>
        [XmlElement("AvailableOnSubscription")]
        [DefaultValue(false)]
        public bool AvailableOnSubscription {
            get => _availableOnSubscription;
            set => _availableOnSubscription = value;
        }

        /// <remarks/>
        [XmlElement("UnlimitedMileage")]
        [DefaultValue(true)]
        public bool UnlimitedMileage {
            // One of the two true-default flags near the end of the class. _unlimitedMileage
            // starts true to match DefaultValue(true), so only false is written and an absent
            // element reads back as true.
            get => _unlimitedMileage;
            set => _unlimitedMileage = value;
        }

        /// <remarks/>
        [XmlElement("LikeForLikeRefuelling")]
        [DefaultValue(true)]
        public bool LikeForLikeRefuelling {
            // Same true pairing through _likeForLikeRefuelling.
            get => _likeForLikeRefuelling;
            set => _likeForLikeRefuelling = value;
        }

        /// <remarks/>
        [XmlElement("VehicleCollection")]
        public VehicleCollectionEnumeration VehicleCollection { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool VehicleCollectionSpecified { get; set; }
    }
}
