using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for Point in a JourneyPattern.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleMeetingPointInPath_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.VehicleMeetingPointInPath))]
	public class VehicleMeetingPointInPath_VersionStructure : PointInJourneyPattern_VersionedChildStructure
	{
		/// <summary>
		/// Reference to next VehicleMeetingLink leading from a VehicleMeetingPointInPath .
		/// </summary>
		[XmlElement("OnwardVehicleMeetingLinkRef")]
		public VehicleMeetingLinkRefStructure OnwardVehicleMeetingLinkRef {get;set;}
	}
}
