using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Reference to a TargetPassingTime.  	 
	/// </summary>			
	[Serializable]
	[XmlType("TargetPassingTimeRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("TargetPassingTimeRef", Namespace="http://www.netex.org.uk/netex")]
	public class TargetPassingTimeRefStructure 
		: PassingTimeRefStructure
	{
	}
}
