/*
 * Keeps a frame's SalesOfferPackageElement entries in one list, which XmlSerializer writes and
 * reads as repeated SalesOfferPackageElement elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	
	
    /// <summary>
    /// List all SalesOfferPackage Element s in frame.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("salesOfferPackageElementsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageElementsInFrame_RelStructure : FrameContainmentStructure {
		
		/// <summary>
		/// The backing list starts null and changes only through the setter; the getter returns
		/// this same list, so items added through it are written on the next serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<SalesOfferPackageElement> _salesOfferPackageElement;

		/// <summary>
		/// Elements of SalesOfferPackages in the frame.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElement")]
		public System.Collections.Generic.List<SalesOfferPackageElement> SalesOfferPackageElement {
			get {
				return this._salesOfferPackageElement;
			}
			// The setter stores the caller's list itself, not a copy, so the caller and this
			// object share it.
			set {
				this._salesOfferPackageElement = value;
			}
		}
	}
}
