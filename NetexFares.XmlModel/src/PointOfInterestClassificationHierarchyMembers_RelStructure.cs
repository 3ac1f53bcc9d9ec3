/*
 * Strict containment list of hierarchy member entries. Each list item is written as its own
 * ClassificationHierarchyMember element, so the element name differs from the item type name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("pointOfInterestClassificationHierarchyMembers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassificationHierarchyMembers_RelStructure : StrictContainmentAggregationStructure
	{
		/// <summary>
		/// Null and empty both produce no member elements on output.
		/// </summary>
		private System.Collections.Generic.List<PointOfInterestClassificationHierarchyMemberStructure> classificationHierarchyMemberField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ClassificationHierarchyMember")]
		public System.Collections.Generic.List<PointOfInterestClassificationHierarchyMemberStructure> ClassificationHierarchyMember
		{
			get
			{
				return this.classificationHierarchyMemberField;
			}
			set
			{
				this.classificationHierarchyMemberField = value;
			}
		}
	}
}
