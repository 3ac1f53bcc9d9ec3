using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Reference to a Group of Network LinkSequences.
	/// </summary>
	[Serializable()]
	[XmlRoot("GroupOfLinkSequencesRef", Namespace="http://www.netex.org.uk/netex")]
	public  class  GroupOfLinkSequencesRef : GroupOfEntitiesRefStructure
	{
	}
}
