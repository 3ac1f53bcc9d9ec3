namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	/// Reference to FacilitySet of Site. 
	///</summary>
	[System.Serializable()]
	[XmlType("SiteFacilitySetRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SiteFacilitySetRef", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFacilitySetRefStructure : FacilitySetRefStructure {
	}
}
