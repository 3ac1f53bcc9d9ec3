using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///A frame that consists of a collection of frames that apply to a current entity, and all its ancestors. (For example, a complete railway line might be aggregated from a TramNetwork, RailNetwork and a RailwayTimingMap).
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("CompositeFrame", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("CompositeFrame", Namespace = "http://www.netex.org.uk/netex")]
	public class CompositeFrame : Composite_VersionFrameStructure
	{

		/// <summary>
		/// Required by XmlSerializer so a CompositeFrame root element can be created during
		/// deserialization.
		/// </summary>
		public CompositeFrame()
		{
		}
	}
}
