using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Group of Network LinkSequences. A set of LinkSequences  linked by ordering to make a Connected network.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfLinkSequences", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlRoot("GroupOfLinkSequences", Namespace="http://www.netex.org.uk/netex")]
	public  class  GroupOfLinkSequences : GroupOfLinkSequences_VersionStructure 
	{
	}
}
