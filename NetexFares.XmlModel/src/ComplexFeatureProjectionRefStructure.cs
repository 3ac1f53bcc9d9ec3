using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///A reference to a complex feature projection.
	///
	///            This means that the reference will be a simple ID (of type IdType).
	///
	///            It is also possible to embed the complex feature projection object within the reference (for cases where keeping a third object is not necessary or not possible).
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("ComplexFeatureProjectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("ComplexFeatureProjectionRef", Namespace = "http://www.netex.org.uk/netex")]
	public class ComplexFeatureProjectionRefStructure : ProjectionRefStructure
	{

		/// <summary>
		/// Kept public and parameterless so XmlSerializer can instantiate the reference while
		/// deserializing; it adds nothing to the base reference.
		/// </summary>
		public ComplexFeatureProjectionRefStructure()
		{
		}

	}
}
