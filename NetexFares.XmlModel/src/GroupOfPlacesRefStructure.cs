using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Reference to a Group Of Places.
    /// </summary>
	[Serializable()]
	[XmlType("GroupOfPlacesRefStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlRoot("GroupOfPlacesRef", Namespace="http://www.netex.org.uk/netex")]
	public class GroupOfPlacesRefStructure : GroupOfEntitiesRefStructure
	{
	}
}
