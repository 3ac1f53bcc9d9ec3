using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Group of Network Links.  A set of Links  grouped in order to indicate a shared property. Also  called a LinkSet.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfLinks", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlRoot("GroupOfLinks", Namespace="http://www.netex.org.uk/netex")]
	public  class  GroupOfLinks : GroupOfLinks_VersionStructure 
	{
	}
}
