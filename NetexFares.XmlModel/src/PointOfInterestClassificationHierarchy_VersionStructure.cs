/*
 * Extends the group-of-entities version structure with a members container, so a classification
 * hierarchy is a group whose members element holds its ClassificationHierarchyMember entries. The
 * XmlInclude lets the serializer accept PointOfInterestClassificationHierarchy wherever this type
 * is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestClassificationHierarchy))]
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestClassificationHierarchy_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassificationHierarchy_VersionStructure : GroupOfEntities_VersionStructure
	{
		private PointOfInterestClassificationHierarchyMembers_RelStructure membersField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("members")]
		public PointOfInterestClassificationHierarchyMembers_RelStructure Members
		{
			get
			{
				return this.membersField;
			}
			set
			{
				this.membersField = value;
			}
		}
	}
}
