namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for  an entitlement specified as being given by a Sales Offer Package
    /// 				to  a Passenger (eg a Student Ticket). 
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageEntitlementGiven_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageEntitlementGiven))]
	public class SalesOfferPackageEntitlementGiven_VersionStructure : UsageParameter_VersionStructure {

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
			// A plain string with no format check. Whatever text is assigned is written unchanged,
			// and an empty string still produces an empty element.
			get;
			set;
		}

		/// <summary>
		/// Constraints eg Age  constraint.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EntitlementConstraint")]
		public EntitlementConstraintStructure EntitlementConstraint {
			get;
			set;
		}

		/// <summary>
		/// Reasons entitlement is available.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EntitlementType")]
		public EntitlementTypeEnumeration EntitlementType {
			// When the element is absent, this reads as the enum's default value. Only
			// EntitlementTypeSpecified shows whether a type was actually given.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the EntitlementType property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EntitlementTypeSpecified {
			// Must be true for EntitlementType to be emitted.
			get;
			set;
		}
	}
}
