/*
 * Holds meeting points both as references and as inline VehicleMeetingPoint elements, each in its
 * own list; two read-only Specified properties let the serializer skip a list that is null or
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// List of Vehicle Meeting Point.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehicleMeetingPoints_RelStructure")]
	public class VehicleMeetingPoints_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Both backing lists start null, and the getters return them unchanged.
		/// </summary>
		[XmlIgnore()]
		private List<Model.Netex.VehicleMeetingPoint> _vehicleMeetingPoint;
		[XmlIgnore()]
		private List<VehicleMeetingPointRefStructure> _vehicleMeetingPointRef;
		/// <summary>
		/// A list of Vehicle Meeting Point references.
		/// </summary>
		[XmlElement("VehicleMeetingPointRef")]
		public List<VehicleMeetingPointRefStructure> VehicleMeetingPointRef
		{
			get
			{
				return _vehicleMeetingPointRef;
			}
			set
			{
				_vehicleMeetingPointRef = value;
			}
		}
		[XmlIgnore()]
		public bool VehicleMeetingPointRefSpecified
		{
			get
			{
				// An empty list gives false just as null does, so no VehicleMeetingPointRef
				// children are written for it.
				return VehicleMeetingPointRef != null && VehicleMeetingPointRef.Count != 0;
			}
		}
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
		[XmlIgnore()]
		public bool VehicleMeetingPointSpecified
		{
			get
			{
				// Same null-or-empty test, applied to the inline list.
				return this.VehicleMeetingPoint != null && this.VehicleMeetingPoint.Count != 0;
			}
		}
	}
}
