using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for reference to a a Subscribing. 
	/// </summary>	
	[Serializable]
	[XmlType("SubscribingRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SubscribingRef", Namespace="http://www.netex.org.uk/netex")]
	public class SubscribingRefStructure 
		: UsageParameterRefStructure
	{
	}
}
