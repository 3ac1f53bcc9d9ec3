using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for reference to a Suspending.  	 
	/// </summary>	
	[Serializable]
	[XmlType("SuspendingRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SuspendingRef", Namespace="http://www.netex.org.uk/netex")]
	public class SuspendingRefStructure 
		: UsageParameterRefStructure
	{
	}
}
