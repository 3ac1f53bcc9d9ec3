using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for reference to a Submode.  	 
	/// </summary>	
	[Serializable]
	[XmlType("SubmodeRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SubmodeRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(ModeRefStructure))]
	public class SubmodeRefStructure 
		: VersionOfObjectRefStructure
	{
	}
}
