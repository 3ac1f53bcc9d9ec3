using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// List of VersionOfObjectRefStructures.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehiclePoolingDriverInfoRefs_RelStructure")]
	public class VehiclePoolingDriverInfoRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Reference to a VehiclePoolingDriverInfo.
		/// </summary>
		[XmlElement("VehiclePoolingDriverInfoRef")]
		public VehiclePoolingDriverInfoRefStructure VehiclePoolingDriverInfoRef {get;set;}
	}
}
