using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// This entity references a "GroupOfEntities".
	/// 
	/// </summary>
	[Serializable]
	[XmlRoot("GroupOfEntitiesRef_", Namespace="http://www.netex.org.uk/netex")]
	public class GroupOfEntitiesRef_ : VersionOfObjectRefStructure
	{
	}

}
