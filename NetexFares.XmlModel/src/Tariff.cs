using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Class for a Tariff.
	/// </summary>			
	[Serializable]
    [XmlType("Tariff", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("Tariff", Namespace="http://www.netex.org.uk/netex")]
	public class Tariff 
		: Tariff_VersionStructure
	{
	}
}
