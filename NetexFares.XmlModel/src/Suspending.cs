using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Class for a Suspending.  	 
	/// </summary>			
	[Serializable]
    [XmlType("Suspending", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("Suspending", Namespace="http://www.netex.org.uk/netex")]
	public class Suspending 
		: Suspending_VersionStructure
	{
	}
}
