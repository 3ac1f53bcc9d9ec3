namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for a element that can be included in A SalesOfferPackage and priced.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageElement_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackageElement))]
	public class SalesOfferPackageElement_VersionStructure : PriceableObject_VersionStructure {

		/// <summary>
		/// Whether the Element requires validation.  Default = true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RequiresValidation")]
		public bool RequiresValidation {
			// The doc comment says the default is true, but an absent element leaves this false.
			// Check RequiresValidationSpecified before relying on the value.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the RequiresValidation property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequiresValidationSpecified {
			// Must be true for RequiresValidation to be written.
			get;
			set;
		}
		
		/// <summary>
		/// Summary of the conditions applying to the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ConditionSummary")]
		public ConditionSummaryStructure ConditionSummary {
			get;
			set;
		}

		/// <summary>
		/// Reference to the SalesOfferPackage which contains the element, Mandatory.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
		public SalesOfferPackageRefStructure SalesOfferPackageRef {
			// The doc comment calls this mandatory, but it has no Specified flag and is written
			// only when non-null. Null is not rejected.
			get;
			set;
		}

		/// <summary>
		/// Reference to type of document on which a product is to be issued. Typically optional.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocumentRef")]
		public TypeOfTravelDocumentRefStructure TypeOfTravelDocumentRef {
			get;
			set;
		}

		/// <summary>
		/// Reference to a FareProduct.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
		public FareProductRefStructure FareProductRef {
			get;
			set;
		}

		/// <summary>
		/// 
		///             Reference to ValidityParameter s that expresses validity for product.
		///          
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("validityParameterAssignments")]
		public GenericParameterAssignments_RelStructure ValidityParameterAssignments {
			// The element name is lower-case validityParameterAssignments, and its type is the
			// generic assignments container.
			get;
			set;
		}
		
		/// <summary>
		/// Prices of the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("prices")]
		public SalesOfferPackagePrices_RelStructure Prices {
			get;
			set;
		}
		
		/// <summary>
		/// Sequence number by which the item should be displayed in sequence.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("order")]
		public string Order {
			// Written as an XML attribute, not an element, and kept as a string. Nothing here
			// parses or checks that it is numeric, so sorting by it compares text. Example: "10"
			// sorts before "9".
			get;
			set;
		}

		/// <summary>
		/// Reference to a product right which is a saleable SaleDiscountRight (eg a Discount on the cost of another product). Option.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
		public SaleDiscountRightRefStructure SaleDiscountRightRef {
			// The product references from here to the end are independent nullable properties.
			// Nothing enforces that only one is set, and every non-null one is written.
			get;
			set;
		}

		/// <summary>
		/// Reference to a product right which is a CappedDiscountRight (eg a Discount on the cost of another product). Option.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
		public CappedDiscountRightRefStructure CappedDiscountRightRef {
			get;
			set;
		}

		/// <summary>
		/// Reference to a third party product. Option.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
		public ThirdPartyProductRefStructure ThirdPartyProductRef {
			get;
			set;
		}

		/// <summary>
		/// Reference to a product right which is a UsageDiscountRight (a fixed consumption reduction for a product). Option.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
		public UsageDiscountRightRefStructure UsageDiscountRightRef {
			get;
			set;
		}

		/// <summary>
		/// Reference to a product right which is a AmountOfPriceUnitProduct (one or more units of a PriceUnit eg a number of miles). Option.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
		public AmountOfPriceUnitProductRefStructure AmountOfPriceUnitProductRef {
			get;
			set;
		}

		/// <summary>
		/// Reference to a  product that has been preassigned a quantity. Optional.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
		public PreassignedFareProductRefStructure PreassignedFareProductRef {
			get;
			set;
		}

		/// <summary>
		/// Reference to  element is a SupplementProduct  (which allows pricing by reference to  cost of a FareProduct elsewhere in the quotation) Option.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
		public SupplementProductRefStructure SupplementProductRef {
			get;
			set;
		}
	}
}
