/*
 * Maps family facilities between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FamilyFacilityEnumeration",Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("FamilyFacility",Namespace="http://www.netex.org.uk/netex")]
	public enum FamilyFacilityEnumeration {
		/// <summary>
		/// None holds 0, so an unset field means no facility.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("none")]
		None,
		[System.Xml.Serialization.XmlEnum("servicesForChildren")]
		ServicesForChildren,
		[System.Xml.Serialization.XmlEnum("servicesForArmyFamilies")]
		ServicesForArmyFamilies,
		[System.Xml.Serialization.XmlEnum("nurseryService")]
		NurseryService,
	}
}
