using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Reference to an Operator-Group.
    /// </summary>
	[Serializable()]
	[XmlType("GroupOfOperatorsRefStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlRoot("GroupOfOperatorsRef", Namespace="http://www.netex.org.uk/netex")]
	public class GroupOfOperatorsRefStructure : GroupOfEntitiesRefStructure
	{
	}
}
