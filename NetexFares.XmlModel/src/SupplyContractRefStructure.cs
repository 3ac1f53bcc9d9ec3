using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for reference to a Supply.  	 
	/// </summary>	
	[Serializable]
	[XmlType("SupplyContractRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SupplyContractRef", Namespace="http://www.netex.org.uk/netex")]
	public class SupplyContractRefStructure 
		: VersionOfObjectRefStructure
	{
	}
}
