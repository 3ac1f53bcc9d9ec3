using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Class for a SupplementProduct.  
	/// </summary>			
	[Serializable]
    [XmlType("SupplementProduct", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SupplementProduct", Namespace="http://www.netex.org.uk/netex")]
	public class SupplementProduct 
		: SupplementProduct_VersionStructure
	{
	}
}
