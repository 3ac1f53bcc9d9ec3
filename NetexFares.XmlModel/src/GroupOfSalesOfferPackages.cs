namespace NetexFares.XmlModel.Model.Netex
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	


	


	


	


	


	


	


	


	


	


	


	


	
/// <summary>
/// A  collection of component Offers that can be sold together along with conditions for acceptance.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfSalesOfferPackages", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfSalesOfferPackages", Namespace="http://www.netex.org.uk/netex")]
public  class GroupOfSalesOfferPackages : GroupOfSalesOfferPackages_VersionStructure { 
 

 }



	


	
/// <summary>
/// The root name here is GroupOfSalesOfferPackagesRef while the schema type name carries the
/// Structure suffix, so a standalone document uses the shorter element name. Unlike the other
/// reference types in these files it adds no members of its own and relies entirely on the
/// inherited reference fields.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfSalesOfferPackagesRef", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfSalesOfferPackagesRefStructure", Namespace="http://www.netex.org.uk/netex")]
public class GroupOfSalesOfferPackagesRefStructure : GroupOfEntitiesRefStructure {
}

	


	


	


	


	


	


	


	


	
/// <summary>
/// Collection of Sales Offer Packages.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfSalesOfferPackages_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfSalesOfferPackages))]
public class GroupOfSalesOfferPackages_VersionStructure : GroupOfEntities_VersionStructure {

	/// <summary>
	/// A second name for a component.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("alternativeNames")]
	public AlternativeNames_RelStructure AlternativeNames { get; set; }

	/// <summary>
	/// Link to Notice
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
	public NoticeAssignments_RelStructure NoticeAssignments { get; set; }

	/// <summary>
	/// A Reference to the Pricing Service on distribution Channel used for Offer.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("PricingServiceRef")]
	public PricingServiceRefStructure PricingServiceRef { get; set; }

	/// <summary>
	/// A Reference to the Pricing plugin used to price the offer
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("PricingRuleRef")]
	public PricingRuleRefStructure PricingRuleRef { get; set; }

	/// <summary>
	/// Price Groups  available for the Offer. Reference a Offer Price Grid.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("priceGroups")]
	public PriceGroups_RelStructure PriceGroups { get; set; }

	/// <summary>
	/// References to Fare Tables that list available Offers.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("fareTables")]
	public FareTables_RelStructure FareTables { get; set; }

	/// <summary>
	/// Reference to a Type of Sales Offer Package.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("TypeOfSalesOfferPackageRef")]
	public TypeOfSalesOfferPackageRefStructure TypeOfSalesOfferPackageRef { get; set; }

	/// <summary>
	/// A description of Condition combined.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("ConditionSummary")]
	public ConditionSummaryStructure ConditionSummary { get; set; }

	/// <summary>
	/// Validity parameters applicable to the web Service.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("validityParameterAssignments")]
	public GenericParameterAssignments_RelStructure ValidityParameterAssignments { get; set; }

	/// <summary>
	/// Distribution assignments of the group.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("distributionAssignments")]
	public DistributionAssignments_RelStructure DistributionAssignments { get; set; }

	/// <summary>
	/// Reference to a Pricing Rounding definitions.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
	public RoundingRefStructure RoundingRef { get; set; }

	/// <summary>
	/// Prices applicable to a Web Offer.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("prices")]
	public SalesOfferPackagePrices_RelStructure Prices { get; set; }

	/// <summary>
	/// Collection of Sales Offer Package Elements.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("salesOfferPackageElements")]
	public SalesOfferPackageElements_RelStructure SalesOfferPackageElements { get; set; }

	/// <summary>
	/// Reference to Sales Offer Packages that are members of a Group.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("members")]
	public SalesOfferPackageRefs_RelStructure Members { get; set; }

	/// <summary>
	/// Reference to a Discount rule.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("DiscountingRuleRef")]
	public DiscountingRuleRefStructure DiscountingRuleRef { get; set; }

	/// <summary>
	/// Reference to a Limiting rule.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("LimitingRuleRef")]
	public LimitingRuleRefStructure LimitingRuleRef { get; set; }
}

}
