using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///A group of lines that are operated in concert.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfLines", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlRoot("GroupOfLines", Namespace="http://www.netex.org.uk/netex")]
	public  class  GroupOfLines : GroupOfLines_VersionStructure 
	{
	}
}
