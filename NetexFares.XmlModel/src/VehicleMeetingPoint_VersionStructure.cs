using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///                This is the base type for Timing Point at the Vehicle Meeting Place where two or more vehicles can meet.
	///             
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleMeetingPoint_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.VehicleMeetingPoint))]
	public class VehicleMeetingPoint_VersionStructure : Point_VersionStructure
	{
	}
}
