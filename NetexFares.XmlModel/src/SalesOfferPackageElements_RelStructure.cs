namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	
	
    /// <summary>
    /// Type for Container for Sales Offer Package Elements.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("salesOfferPackageElements_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageElements_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Elements can be listed inline or by reference, in two separate lists. Each list is gated
		/// by its own Specified property below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<SalesOfferPackageElement> _salesOfferPackageElement;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<SalesOfferPackageElementRefStructure> _salesOfferPackageElementRef;

		/// <summary>
		/// Reference to a specific version of an element of a SalesOfferPackage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElementRef")]
		public System.Collections.Generic.List<SalesOfferPackageElementRefStructure> SalesOfferPackageElementRef {
			// Written before SalesOfferPackageElement, because the serialization order follows the
			// declaration order of the properties.
			get {
				return this._salesOfferPackageElementRef;
			}
			set {
				this._salesOfferPackageElementRef = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the SalesOfferPackageElementRef property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SalesOfferPackageElementRefSpecified {
			// Derived and read-only. It is true only for a non-null list with at least one entry,
			// so an empty list writes nothing.
			get {
				return ((this.SalesOfferPackageElementRef != null) 
							&& (this.SalesOfferPackageElementRef.Count != 0));
			}
		}
		
		/// <summary>
		/// Versioned child element defining a stage of SalesOfferPackage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElement")]
		public System.Collections.Generic.List<SalesOfferPackageElement> SalesOfferPackageElement {
			// Returns the live list with no copy.
			get {
				return this._salesOfferPackageElement;
			}
			set {
				this._salesOfferPackageElement = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the SalesOfferPackageElement property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SalesOfferPackageElementSpecified {
			// The same null-or-empty rule as SalesOfferPackageElementRefSpecified.
			get {
				return ((this.SalesOfferPackageElement != null) 
							&& (this.SalesOfferPackageElement.Count != 0));
			}
		}
	}
}
