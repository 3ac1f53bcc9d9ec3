using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Class for Submode.  	 
	/// </summary>			
	[Serializable]
    [XmlType("Submode", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("Submode", Namespace="http://www.netex.org.uk/netex")]
		public class Submode 
		: OpenTransportMode_ValueStructure
		{
	}
}
