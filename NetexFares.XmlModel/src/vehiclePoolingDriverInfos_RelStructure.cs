/*
 * Contains VehiclePoolingDriverInfo records in one list, each written as a repeated
 * VehiclePoolingDriverInfo child element of this containment structure.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// List of VehiclePoolingDriverInfo.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehiclePoolingDriverInfos_RelStructure")]
	public class VehiclePoolingDriverInfos_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Starts null and has no Specified companion; the getter returns whatever was last set,
		/// including null, so check before adding.
		/// </summary>
		[XmlIgnore()]
		private List<Model.Netex.VehiclePoolingDriverInfo> _vehiclePoolingDriverInfo;
		/// <summary>
		/// A list of VehiclePoolingDriverInfo elements.
		/// </summary>
		[XmlElement("VehiclePoolingDriverInfo")]
		public List<Model.Netex.VehiclePoolingDriverInfo> VehiclePoolingDriverInfo
		{
			get
			{
				return _vehiclePoolingDriverInfo;
			}
			set
			{
				_vehiclePoolingDriverInfo = value;
			}
		}
	}
}
