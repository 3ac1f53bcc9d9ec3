/*
 * Describes one membership entry in a point-of-interest classification hierarchy: it links a
 * hierarchy to a classification, with an optional parent classification that places the entry
 * under another node. The three references are independent get/set fields serialized as elements,
 * and nothing checks that the parent belongs to the same hierarchy.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestClassificationHierarchyMemberStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassificationHierarchyMemberStructure : VersionedChildStructure
	{
		private PointOfInterestHierarchyRefStructure pointOfInterestHierarchyRefField;

		/// <summary>
		/// This field and pointOfInterestClassificationRefField share one type, so only the element
		/// name tells them apart. Swapping their values gives a different tree shape without any
		/// error.
		/// </summary>
		private PointOfInterestClassificationRefStructure parentClassificationRefField;

		private PointOfInterestClassificationRefStructure pointOfInterestClassificationRefField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointOfInterestHierarchyRef")]
		public PointOfInterestHierarchyRefStructure PointOfInterestHierarchyRef
		{
			get
			{
				return this.pointOfInterestHierarchyRefField;
			}
			set
			{
				this.pointOfInterestHierarchyRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ParentClassificationRef")]
		public PointOfInterestClassificationRefStructure ParentClassificationRef
		{
			get
			{
				return this.parentClassificationRefField;
			}
			set
			{
				this.parentClassificationRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointOfInterestClassificationRef")]
		public PointOfInterestClassificationRefStructure PointOfInterestClassificationRef
		{
			get
			{
				return this.pointOfInterestClassificationRefField;
			}
			set
			{
				this.pointOfInterestClassificationRefField = value;
			}
		}
	}
}
