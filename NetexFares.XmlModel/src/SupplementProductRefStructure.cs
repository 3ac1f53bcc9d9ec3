using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for reference to a SupplementProduct.  
	/// </summary>	
	[Serializable]
	[XmlType("SupplementProductRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SupplementProductRef", Namespace="http://www.netex.org.uk/netex")]
	public class SupplementProductRefStructure 
		: PreassignedFareProductRefStructure
	{
	}
}
