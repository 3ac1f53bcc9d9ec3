namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	/// A Set of FacilitySites that are available at a a logical place or Site.
	///</summary>
	[System.Serializable()]
	[XmlType("SiteFacilitySet", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SiteFacilitySet", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFacilitySet : SiteFacilitySetStructure {
	}
}
