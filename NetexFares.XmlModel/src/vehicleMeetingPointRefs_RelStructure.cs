using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// List of VersionOfObjectRefs.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehicleMeetingPointRefs_RelStructure")]
	public class VehicleMeetingPointRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Reference to a VehicleMeetingPoint.
		/// </summary>
		[XmlElement("VehicleMeetingPointRef")]
		public VehicleMeetingPointRefStructure VehicleMeetingPointRef {get;set;}
	}
}
