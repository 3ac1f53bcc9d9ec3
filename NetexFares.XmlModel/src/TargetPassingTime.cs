using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// A planned time at which a vehicle in a VehicleJourney stops, passes or departs from a <see cref="StopPointInJourneyPattern"/>.  	 
	/// </summary>			
	[Serializable]
    [XmlType("TargetPassingTime", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("TargetPassingTime", Namespace="http://www.netex.org.uk/netex")]
	public class TargetPassingTime 
		: TargetPassingTime_VersionedChildStructure
	{
	}
}
