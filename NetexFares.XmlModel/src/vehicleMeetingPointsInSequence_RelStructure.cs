using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// List of VehicleMeetingPointInPath in a journey pattern.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehicleMeetingPointsInSequence_RelStructure")]
	public class VehicleMeetingPointsInSequence_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Null until assigned. A null or empty list writes no VehicleMeetingPointInPath elements.
		/// Their order in the list is the order written to the document.
		/// </summary>
		[XmlIgnore()]
		private List<Model.Netex.VehicleMeetingPointInPath> _vehicleMeetingPointInPath;
		/// <summary>
		/// List of VehicleMeetingPointInPath in a journey pattern.
		/// </summary>
		[XmlElement("VehicleMeetingPointInPath")]
		public List<Model.Netex.VehicleMeetingPointInPath> VehicleMeetingPointInPath
		{
			get
			{
				return _vehicleMeetingPointInPath;
			}
			set
			{
				_vehicleMeetingPointInPath = value;
			}
		}
	}
}
