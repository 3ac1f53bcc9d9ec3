using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// This entity references a "GroupOfEntities".
	/// 
	/// </summary>
	[Serializable]
	[XmlType("GroupOfEntitiesRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("GroupOfEntitiesRef", Namespace="http://www.netex.org.uk/netex")]
	public class GroupOfEntitiesRef : GroupOfEntitiesRefStructure
	{
	}

}
