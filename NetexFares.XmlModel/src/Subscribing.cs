using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Class for Subscribing.  	 
	/// </summary>			
	[Serializable]
    [XmlType("Subscribing", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("Subscribing", Namespace="http://www.netex.org.uk/netex")]
		public class Subscribing 
		: Subscribing_VersionStructure
		{
	}
}
