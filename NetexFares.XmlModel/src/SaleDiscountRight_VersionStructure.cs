namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for SaleDiscountRight.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SaleDiscountRight_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRight)), System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleDiscountRight)), System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRight_VersionStructure))]
	public class SaleDiscountRight_VersionStructure : FareProduct_VersionStructure {

		/// <summary>
		/// Rights product types. Mandatory.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ProductType")]
		public SaleDiscountRightEnumeration ProductType {
			// The doc comment calls this mandatory, but it is a value type gated by
			// ProductTypeSpecified. If that flag is left false, the element is omitted.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ProductType property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ProductTypeSpecified {
			// Set this to true after assigning ProductType. On reading, false means the element
			// was missing.
			get;
			set;
		}
		
		/// <summary>
		/// Group Objects the right is associated with (eg fleets, vehicle Types).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("GeneralGroupOfEntitiesRef")]
		public GeneralGroupOfEntitiesRefStructure GeneralGroupOfEntitiesRef {
			// The group can be given by reference, here, or inline, below. Both are nullable and
			// written independently if set.
			get;
			set;
		}

		/// <summary>
		/// Group Objects the right is associated with in-line
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("GeneralGroupOfEntities")]
		public GeneralGroupOfEntities GeneralGroupOfEntities {
			get;
			set;
		}
	}
}
