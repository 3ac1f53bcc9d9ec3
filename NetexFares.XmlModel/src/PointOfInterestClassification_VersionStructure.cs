/*
 * Adds alternative descriptors to the type-of-value base, written in an alternativeDescriptors
 * element. The XmlInclude lets PointOfInterestClassification instances appear wherever this base
 * type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestClassification))]
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestClassification_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestClassification_VersionStructure : TypeOfValue_VersionStructure
	{
		/// <summary>
		/// Null leaves the alternativeDescriptors element out entirely.
		/// </summary>
		private ClassificationDescriptors_RelStructure alternativeDescriptorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternativeDescriptors")]
        public ClassificationDescriptors_RelStructure AlternativeDescriptors {
			get
			{
				return this.alternativeDescriptorsField;
			}
			set
			{
				this.alternativeDescriptorsField = value;
			}
		}
	}
}
