/*
 * Lists the passenger information equipment held inline in a frame, one
 * PassengerInformationEquipment element per item with no wrapper.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("passengerInformationEquipmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerInformationEquipmentsInFrame_RelStructure : ContainmentAggregationStructure
	{
		[XmlIgnore]
		private List<PassengerInformationEquipment> _passengerInformationEquipment;
		
		/// <summary>
		/// Null and empty lists both write no elements. On read, items are appended in document
		/// order.
		/// </summary>
		[XmlElement("PassengerInformationEquipment")]
		public List<PassengerInformationEquipment> PassengerInformationEquipment
		{
			get
			{
				return _passengerInformationEquipment;
			}
			
			set
			{
				_passengerInformationEquipment = value;
			}
		}
	}
}
