using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type for relationship to zero or more references to zero or more complex features.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("complexFeatureRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class ComplexFeatureRefs_RelStructure : OneToManyRelationshipStructure
	{

		/// <summary>
		/// Only a single ComplexFeatureRef is held, so on reading a second such element replaces
		/// the first rather than adding to a collection.
		/// </summary>
		[XmlElement("ComplexFeatureRef")]
		public ComplexFeatureRefStructure ComplexFeatureRef { get; set; }

		/// <summary>
		/// Needed by XmlSerializer to build the wrapper element when reading a features block.
		/// </summary>
		public ComplexFeatureRefs_RelStructure()
		{
		}
	}
}
