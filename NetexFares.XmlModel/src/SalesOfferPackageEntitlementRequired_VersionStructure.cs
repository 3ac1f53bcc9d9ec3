namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for  an entitlement specified as being required by a Sales Offer Package
    /// 			to apply to a Passenger when purchasing. 
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageEntitlementRequired_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageEntitlementRequired))]
	public class SalesOfferPackageEntitlementRequired_VersionStructure : UsageParameter_VersionStructure {

		/// <summary>
		/// Reference to a  SalesOfferPackage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
		public SalesOfferPackageRefStructure SalesOfferPackageRef {
			// Optional. It is written only when non-null.
			get;
			set;
		}

		/// <summary>
		/// 
		///             If provided, time must have elapsed since eligibilty was acquired, before it can be exercised.
		///          
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MinimumQualificationPeriod")]
		public string MinimumQualificationPeriod {
			// A plain string with no format check. The text round-trips as is.
			get;
			set;
		}

		/// <summary>
		/// Constraints eg Age  constraint.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EntitlementConstraint")]
		public EntitlementConstraintStructure EntitlementConstraint {
			// Optional. It is omitted when null. Unlike the Given variant, this type has no
			// EntitlementType.
			get;
			set;
		}
	}
}
