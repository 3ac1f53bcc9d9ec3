using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a list of VehicleModel.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehicleModelsInFrame_RelStructure")]
	public class VehicleModelsInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Null until assigned. A null list writes no VehicleModel elements, and on reading the
		/// serializer fills the list through this property.
		/// </summary>
		[XmlIgnore()]
		private List<Model.Netex.VehicleModel> _vehicleModel;
		/// <summary>
		/// A list of VehicleModel elements.
		/// </summary>
		[XmlElement("VehicleModel")]
		public List<Model.Netex.VehicleModel> VehicleModel
		{
			get
			{
				return _vehicleModel;
			}
			set
			{
				_vehicleModel = value;
			}
		}
	}
}
