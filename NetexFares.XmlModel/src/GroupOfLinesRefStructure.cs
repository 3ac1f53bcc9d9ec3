using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Reference to a Group of Lines.
    /// </summary>
	[Serializable()]
	[XmlType("GroupOfLinesRefStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlRoot("GroupOfLinesRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(NetworkRefStructure))]
	public class GroupOfLinesRefStructure : GroupOfEntitiesRefStructure
	{
	}
}
