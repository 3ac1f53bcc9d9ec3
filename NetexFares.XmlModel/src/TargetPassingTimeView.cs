using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// A View of a TargetPassingTime.  	 
	/// </summary>			
	[Serializable]
    [XmlType("TargetPassingTimeView", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("TargetPassingTimeView", Namespace="http://www.netex.org.uk/netex")]
	public class TargetPassingTimeView 
		: TargetPassingTime_ViewStructure
	{
	}
}
