/*
 * Holds the classification hierarchies placed in a frame as a list. System.Xml.Serialization
 * writes the list as repeated PointOfInterestClassificationHierarchy elements directly inside the
 * container, with no extra wrapper element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("pointOfInterestClassificationHierarchiesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassificationHierarchiesInFrame_RelStructure : ContainmentAggregationStructure
	{
        /// <summary>
        /// Starts null, so a caller adding items in code must first assign a list. A null or empty
        /// list writes no child elements.
        /// </summary>
        private System.Collections.Generic.List<PointOfInterestClassificationHierarchy> pointOfInterestClassificationHierarchyField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassificationHierarchy")]
		public System.Collections.Generic.List<PointOfInterestClassificationHierarchy> PointOfInterestClassificationHierarchy
		{
			get
			{
				return this.pointOfInterestClassificationHierarchyField;
			}
			set
			{
				this.pointOfInterestClassificationHierarchyField = value;
			}
		}
	}
}
