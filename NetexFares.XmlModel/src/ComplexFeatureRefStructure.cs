using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///A reference to a complex.
	///
	///            This means that the reference will be a simple ID (of type IdType).
	///
	///            It is also possible to embed the complex feature object within the reference (for cases where keeping a third object is not necessary or not possible).
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("ComplexFeatureRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("ComplexFeatureRef", Namespace = "http://www.netex.org.uk/netex")]
	public class ComplexFeatureRefStructure : GroupOfPointsRefStructure
	{

		/// <summary>
		/// Parameterless constructor required by XmlSerializer; the reference carries only what its
		/// base reference type defines.
		/// </summary>
		public ComplexFeatureRefStructure()
		{
		}

	}
}
