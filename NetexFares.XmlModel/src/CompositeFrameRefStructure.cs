using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type for a reference to a Composite Frame.
	///
	///            This means that the reference will be a simple ID (of type IdType).
	///
	///            It is also possible to embed the Composite Frame object within the reference (for cases where keeping a third object is not necessary or not possible).
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("CompositeFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("CompositeFrameRef", Namespace = "http://www.netex.org.uk/netex")]
	public class CompositeFrameRefStructure : VersionFrameRefStructure
	{

		/// <summary>
		/// Parameterless constructor required by XmlSerializer; this type adds nothing beyond the
		/// base frame reference.
		/// </summary>
		public CompositeFrameRefStructure()
		{
		}
	}
}
