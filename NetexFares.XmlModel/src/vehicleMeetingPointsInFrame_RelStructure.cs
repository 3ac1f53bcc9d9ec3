/*
 * Wraps a frame's VehicleMeetingPoint elements in one list; each item is written as a repeated
 * VehicleMeetingPoint child, with no extra wrapper element around them.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a list of VehicleMeetingPoint.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehicleMeetingPointsInFrame_RelStructure")]
	public class VehicleMeetingPointsInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Starts null with no initializer, and the getter returns it as is, so check for null
		/// before adding items.
		/// </summary>
		[XmlIgnore()]
		private List<Model.Netex.VehicleMeetingPoint> _vehicleMeetingPoint;
		/// <summary>
		/// A list of VehicleMeetingPoint elements.
		/// </summary>
		[XmlElement("VehicleMeetingPoint")]
		public List<Model.Netex.VehicleMeetingPoint> VehicleMeetingPoint
		{
			get
			{
				return _vehicleMeetingPoint;
			}
			set
			{
				_vehicleMeetingPoint = value;
			}
		}
	}
}
