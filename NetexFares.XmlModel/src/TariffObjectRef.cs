using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for reference to a Tariff (i.e. any type of Tariff).  	 
	/// </summary>	
	[Serializable]
	[XmlRoot("TariffObjectRef", Namespace="http://www.netex.org.uk/netex")]
	public class TariffObjectRef 
		: VersionOfObjectRefStructure
	{
	}
}
