using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for reference to a Tariff.  	 
	/// </summary>	
	[Serializable]
	[XmlType("TariffRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("TariffRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(ParkingTariffRefStructure))]
	public class TariffRefStructure 
		: VersionOfObjectRefStructure
	{
	}
}
