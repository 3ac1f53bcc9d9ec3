/*
 * Supplies a derived view of a point-of-interest classification, serialized under the root name
 * PointOfInterestClassificationView, made of a reference to the classification plus a name.
 * Nothing here keeps Name in step with the referenced classification; both are plain fields set by
 * the caller or the serializer.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestClassification_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("PointOfInterestClassificationView", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassification_DerivedViewStructure : DerivedViewStructure
	{
		private PointOfInterestClassificationRefStructure pointOfInterestClassificationRefField;

		/// <summary>
		/// Null omits the Name element.
		/// </summary>
		private MultilingualString nameField;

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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Name")]
		public MultilingualString Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
	}
}
