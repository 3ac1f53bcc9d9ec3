using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for a SupplementProduct.
	/// </summary>	
	[Serializable]
	[XmlType("SupplementProduct_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(SupplementProduct))]
	public class SupplementProduct_VersionStructure 
		: PreassignedFareProduct_VersionStructure
	{
		/// <summary>
		/// Classify Supplement Product according to its relevance for a transport intermodliaity, or its effect on Fares rules.
		/// </summary>		
		[XmlElement("SupplementProductType")]
		public SupplementProductEnumeration SupplementProductType { get; set; }
		
	    /// <summary>
	    /// The element is written only when this is true. On read, the serializer sets it to true
	    /// when the element is present.
	    /// </summary>
	    [XmlIgnore]
	    public bool SupplementProductTypeSpecified {
            get; set;
        }     
		
		/// <summary>
		/// Reference to a product to which tha Supplement supplements.
		/// </summary>
		[XmlElement("SupplementToFareProductRef")]
		public FareProductRefStructure SupplementToFareProductRef { get; set; }
		
		/// <summary>
		/// This sits alongside the single SupplementToFareProductRef, and nothing here stops both
		/// from being set.
		/// </summary>
		[XmlElement("supplementTo")]
		public FareProductRefs_RelStructure SupplementTo { get; set; }
		
	}
}
