/*
 * Lists references to points of interest as repeated PointOfInterestRef elements. There is no
 * Specified property here; a null or empty list simply writes no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("pointOfInterestRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestRefs_RelStructure : OneToManyRelationshipStructure
	{
		private System.Collections.Generic.List<PointOfInterestRefStructure> pointOfInterestRefField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointOfInterestRef")]
		public System.Collections.Generic.List<PointOfInterestRefStructure> PointOfInterestRef
		{
			get
			{
				return this.pointOfInterestRefField;
			}
			set
			{
				this.pointOfInterestRefField = value;
			}
		}
	}
}
