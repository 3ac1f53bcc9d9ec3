using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Suitability.  
	/// </summary>	
	[Serializable]
	[XmlType("Suitability", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("Suitability", Namespace="http://www.netex.org.uk/netex")]
	public class Suitability 
		: Suitability_VersionedChildStructure
	{
	}
}
