using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// Type for a Suitability or its Suitability.
	/// </summary>	
	[Serializable]
	[XmlType("Suitability_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(Suitability))]
	public class Suitability_VersionedChildStructure 
		: UserNeed_VersionedChildStructure
	{
		/// <summary>
		/// This has no Specified companion, so the element is always written, even when the enum
		/// holds its default value.
		/// </summary>
		[XmlElement("Suitable")]
		public SuitableEnumeration Suitable { get; set; }
		
    }
}
