using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Reference to a LinkSequence.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfLinkSequencesRefStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	public  class  GroupOfLinkSequencesRefStructure : GroupOfEntitiesRefStructure 
	{
	}
}
