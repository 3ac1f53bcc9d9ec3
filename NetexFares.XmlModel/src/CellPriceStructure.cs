using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Overriden type of FarePrice. Describes a Price for some constraint (period of validity).
	/// </summary>
	[Serializable()]
	[XmlType("CellPriceStructure", Namespace="http://www.netex.org.uk/netex")]
	public class CellPriceStructure {
		
		/// <summary>
		/// Starts at true to match the DefaultValue(true) on CanBeCumulative. XmlSerializer omits
		/// an element equal to its DefaultValue, so a reader that never sees CanBeCumulative must
		/// still end up with true, and only this initializer provides that.
		/// </summary>
		[XmlIgnore()]
		private bool _canBeCumulative = true;
		
		/// <summary>
		/// Textural description of object.
		/// </summary>
		[XmlElement("Name")]
		public MultilingualString Name {
			get;
			set;
		}
		
		/// <summary>
		/// Description of resource.
		/// </summary>
		[XmlElement("Description")]
		public MultilingualString Description {
			get;
			set;
		}
		
		/// <summary>
		/// Private codes for data item. May be used instead of an external reference where there is no clear association with an external object. Is assigned locally by participant,
		/// so is guaranteed to be unique to participant.
		/// </summary>
		/// <remarks>
		/// <para xml:lang="fr">Codes privés pour l'élément de données. Peut être utilisé au lieu d'une référence externe lorsqu'il n'y a pas de lien clair avec un objet externe.
		/// Est attribué localement par le participant, de sorte qu'il est garanti d'être unique pour le participant.</para>
		/// </remarks>
		[XmlElement("PrivateCode")]
		public PrivateCodeStructure PrivateCode {
			get;
			set;
		}
		
		/// <summary>
		/// Date from which this tariff is valid.
		/// </summary>
		[XmlElement("StartDate", DataType="date")]
		public DateTime StartDate {
			// A DateTime cannot be null, so presence is carried by StartDateSpecified. With
			// DataType "date" only the calendar date is written and the time of day is dropped.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the StartDate property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool StartDateSpecified {
			// XmlSerializer pairs a boolean named after a property plus "Specified" with that
			// property. When false, StartDate is not written, whatever its value. The reader sets
			// it to true only when the element is present, so code that assigns StartDate must
			// also set this flag or the date is lost.
			get;
			set;
		}
		
		/// <summary>
		/// Date date from which this cell price is no longer valid.
		/// </summary>
		[XmlElement("EndDate", DataType="date")]
		public DateTime EndDate {
			// Only the date part is written, and only while EndDateSpecified is true. An EndDate
			// left at DateTime.MinValue with the flag false never reaches the output.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the EndDate property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool EndDateSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Amount of free amount
		/// Amount of cell.
		/// </summary>
		[XmlElement("Amount")]
		public decimal Amount {
			// A decimal defaults to 0, so an Amount of 0 is indistinguishable from a missing one
			// unless AmountSpecified is checked. A free cell needs both Amount = 0 and
			// AmountSpecified = true.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the Amount property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool AmountSpecified {
			// Must be set together with Amount. Setting Amount alone writes nothing.
			get;
			set;
		}
		
		/// <summary>
		/// Currency, ISO 4217 alphabetic currency code. Package option selected.
		/// </summary>
		[XmlElement("Currency")]
		public string Currency {
			// This is a plain string with no check against ISO 4217 codes, and a null value writes
			// no element.
			get;
			set;
		}
		
		/// <summary>
		/// Reference to PriceUnit that defines the unit for this price.
		/// </summary>
		[XmlElement("PriceUnitRef")]
		public PriceUnitRefStructure PriceUnitRef {
			get;
			set;
		}
		
		/// <summary>
		/// Number of units for which price is defined; e.g. 100 metres
		/// For a zone price, might be 10 zones for 3 euros.
		/// </summary>
		[XmlElement("Units")]
		public decimal Units {
			// Written only when UnitsSpecified is true. With Units = 10, Amount = 3 and Currency
			// "EUR", the cell reads as 3 euros per 10 units of the referenced PriceUnit.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the Units property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool UnitsSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Projection of individual rule steps results on fare object.
		/// </summary>
		[XmlElement("ruleStepResults")]
		public PriceRuleStepResults_RelStructure RuleStepResults {
			get;
			set;
		}
		
		/// <summary>
		/// Set to true if accepted.
		/// </summary>
		[XmlElement("IsAllowed")]
		public bool IsAllowed {
			// A false IsAllowed and a missing one both read as false. IsAllowedSpecified is the
			// only way to tell them apart.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the IsAllowed property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool IsAllowedSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Type of Calclaution sued by the rule.
		/// </summary>
		[XmlElement("PricingServiceRef")]
		public PricingServiceRefStructure PricingServiceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to FarePrice being overriden.
		/// </summary>
		[XmlElement("FarePriceRef")]
		public FarePriceRefStructure FarePriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to a price rule that was applied.
		/// </summary>
		[XmlElement("PricingRuleRef")]
		public PricingRuleRefStructure PricingRuleRef {
			get;
			set;
		}
		
		/// <summary>
		/// Actual projected object of PricingRuleRef.
		/// </summary>
		[XmlElement("PricingRule_")]
		public DataManagedObjectStructure PricingRule_ {
			// The element name carries a trailing underscore and so differs from PricingRule
			// below. Both can appear in one document, one as a generic managed object and one as
			// the typed rule.
			get;
			set;
		}
		
		/// <summary>
		/// Set to false to indicate cannot be aggregated by other cleillPricings.
		/// </summary>
		[DefaultValue(true)]
		[XmlElement("CanBeCumulative")]
		public bool CanBeCumulative {
			// While the value stays true, XmlSerializer writes no CanBeCumulative element at all.
			// Only false reaches the document, so changing the field initializer or the
			// DefaultValue alone would make absent elements deserialize differently.
			get {
				return this._canBeCumulative;
			}
			set {
				this._canBeCumulative = value;
			}
		}
		
		/// <summary>
		/// Rounding principle to apply to result of PricingUnits. If absent, all values are for cent accuracy
		/// </summary>
		[XmlElement("RoundingRef")]
		public RoundingRefStructure RoundingRef {
			get;
			set;
		}
		
		/// <summary>
		/// Ranking of amount for graphical sequencing of this CellPrice (substitutes well for Importance).
		/// </summary>
		[XmlElement("Ranking")]
		public string Ranking {
			// Held as a string, so ordering by it compares text unless the caller parses it first.
			get;
			set;
		}
		
		/// <summary>
		/// Absolute minimum cost of this price.
		/// </summary>
		[XmlElement("MinimumPrice")]
		public decimal MinimumPrice {
			// Each decimal limit below follows the same pattern as Amount: it is emitted only
			// while its matching Specified flag is true, and reads back as 0 when absent.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MinimumPrice property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MinimumPriceSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Minimum price as a percentage of normal price..
		/// </summary>
		[XmlElement("MinimumPriceAsPercentage")]
		public decimal MinimumPriceAsPercentage {
			// The value is a percentage, for example 50 for half the normal price, and it has no
			// bounds check here.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MinimumPriceAsPercentage property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MinimumPriceAsPercentageSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Minimum price expressed as a multiple of a parameterized price, e.g. 0.5%NGMAX.
		/// </summary>
		[XmlElement("MinimumPriceAsMultiple")]
		public string MinimumPriceAsMultiple {
			// This is free text, not parsed or evaluated by this class. It sits alongside the
			// decimal minimum, and nothing here stops both from being set.
			get;
			set;
		}
		
		/// <summary>
		/// Maximum cost of this price.
		/// </summary>
		[XmlElement("MaximumPrice")]
		public decimal MaximumPrice {
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MaximumPrice property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MaximumPriceSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Maximum price expressed as a percentage of compared price.
		/// </summary>
		[XmlElement("MaximumPriceAsPercentage")]
		public decimal MaximumPriceAsPercentage {
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MaximumPriceAsPercentage property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MaximumPriceAsPercentageSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Maximum price expressed as a multiple of a parameterized price, for example 5%NGMAX.
		/// </summary>
		[XmlElement("MaximumPriceAsMultiple")]
		public string MaximumPriceAsMultiple {
			// Like MinimumPriceAsMultiple, the text is stored verbatim and is emitted only when it
			// is not null.
			get;
			set;
		}
		
		/// <summary>
		/// Minimum limit - price cannot be lower than this.
		/// </summary>
		[XmlElement("MinimumLimitPriceAsPercentage")]
		public decimal MinimumLimitPriceAsPercentage {
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MinimumLimitPriceAsPercentage property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MinimumLimitPriceAsPercentageSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Minimum price that can result. The final price will never be less than this value even if a previous pricing step would have resulted in a lower value..
		/// </summary>
		[XmlElement("MinimumLimitPrice")]
		public decimal MinimumLimitPrice {
			// Nothing here enforces this floor against Amount, or against MaximumLimitPrice.
			// Ordering and consistency are left to whatever consumes the data.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MinimumLimitPrice property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MinimumLimitPriceSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Maximum limit - price expressed as a percentage of compared price, i.e. @PrcieClassRanks. Maximum price that can result. The final price will never exceed this value even if a previous pricing step would have resulted in a higher value
		/// </summary>
		[XmlElement("MaximumLimitPriceAsPercentage")]
		public decimal MaximumLimitPriceAsPercentage {
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MaximumLimitPriceAsPercentage property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MaximumLimitPriceAsPercentageSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Maximum limit. Maximum price that can result. The final price will never exceed this value even if a previous pricing step would have resulted in a higher value..
		/// </summary>
		[XmlElement("MaximumLimitPrice")]
		public decimal MaximumLimitPrice {
			// No check is made that this is at least MinimumLimitPrice.
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the MaximumLimitPrice property was specified in the serialzed object
		/// </summary>
		[XmlIgnore()]
		public bool MaximumLimitPriceSpecified {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to DistanceMatrixElementPrice (if any).
		/// </summary>
		[XmlElement("DistanceMatrixElementPriceRef")]
		public DistanceMatrixElementPriceRefStructure DistanceMatrixElementPriceRef {
			// Each of these optional references is written only when it is not null. Several can
			// be set at once, and none of them excludes another here.
			get;
			set;
		}
		
		/// <summary>
		/// Reference to FareProductPrice (if any).
		/// </summary>
		[XmlElement("FareProductPriceRef")]
		public FareProductPriceRefStructure FareProductPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to CappingRulePrice that applies (if any).
		/// </summary>
		[XmlElement("CappingRulePriceRef")]
		public CappingRulePriceRefStructure CappingRulePriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to SeriesConstraintPrice (if any).
		/// </summary>
		[XmlElement("SeriesConstraintPriceRef")]
		public SeriesConstraintPriceRefStructure SeriesConstraintPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to FareStructureElementPrice (if any).
		/// </summary>
		[XmlElement("FareStructureElementPriceRef")]
		public FareStructureElementPriceRefStructure FareStructureElementPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to GeographicalUnitPrice (if any).
		/// </summary>
		[XmlElement("GeographicalUnitPriceRef")]
		public GeographicalUnitPriceRefStructure GeographicalUnitPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to GeographicalIntervalPrice (if any).
		/// </summary>
		[XmlElement("GeographicalIntervalPriceRef")]
		public GeographicalIntervalPriceRefStructure GeographicalIntervalPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to QualityStructureFactorPrice (if any).
		/// </summary>
		[XmlElement("QualityStructureFactorPriceRef")]
		public QualityStructureFactorPriceRefStructure QualityStructureFactorPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to FulfilmentMethodPrice (if any).
		/// </summary>
		[XmlElement("FulfilmentMethodPriceRef")]
		public FulfilmentMethodPriceRefStructure FulfilmentMethodPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to SalesOfferPackagePrice(if any).
		/// </summary>
		[XmlElement("SalesOfferPackagePriceRef")]
		public SalesOfferPackagePriceRefStructure SalesOfferPackagePriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to TimeUnitPrice (if any).
		/// </summary>
		[XmlElement("TimeUnitPriceRef")]
		public TimeUnitPriceRefStructure TimeUnitPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to TimeIntervalPrice (if any).
		/// </summary>
		[XmlElement("TimeIntervalPriceRef")]
		public TimeIntervalPriceRefStructure TimeIntervalPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to UsageParameterPrice (if any).
		/// </summary>
		[XmlElement("UsageParameterPriceRef")]
		public UsageParameterPriceRefStructure UsageParameterPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to ValidableElementPrice (if any).
		/// </summary>
		[XmlElement("ValidableElementPriceRef")]
		public ValidableElementPriceRefStructure ValidableElementPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to ControllableElementPrice (if any).
		/// </summary>
		[XmlElement("ControllableElementPriceRef")]
		public ControllableElementPriceRefStructure ControllableElementPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to ParkingPrice (if any).
		/// </summary>
		[XmlElement("ParkingPriceRef")]
		public ParkingPriceRefStructure ParkingPriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to CustomerPurchasePackagePrice (if any).
		/// </summary>
		[XmlElement("CustomerPurchasePackagePriceRef")]
		public CustomerPurchasePackagePriceRefStructure CustomerPurchasePackagePriceRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to DiscountingRule (if any).
		/// </summary>
		[XmlElement("DiscountingRuleRef")]
		public DiscountingRuleRefStructure DiscountingRuleRef {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to Limiting Rule that applies (if any).
		/// </summary>
		[XmlElement("LimitingRuleRef")]
		public LimitingRuleRefStructure LimitingRuleRef {
			get;
			set;
		}
		
		/// <summary>
		/// Pricing rule that modified this price.
		/// </summary>
		[XmlElement("PricingRule")]
		public PricingRule PricingRule {
			get;
			set;
		}
		
		/// <summary>
		/// Discounting rule that modified this price.
		/// </summary>
		[XmlElement("DiscountingRule")]
		public DiscountingRule DiscountingRule {
			get;
			set;
		}
		
		/// <summary>
		/// Limiting rule that modified this price.
		/// </summary>
		[XmlElement("LimitingRule")]
		public LimitingRule LimitingRule {
			get;
			set;
		}
		
		/// <summary>
		/// Limiting rule that modfied this price..
		/// </summary>
		[XmlElement("LimitingRuleInContext")]
		public LimitingRuleInContext LimitingRuleInContext {
			get;
			set;
		}
	}
}
