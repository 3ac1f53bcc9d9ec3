/*
 * Maps emergency services between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EmergencyServiceEnumeration",Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("EmergencyService",Namespace="http://www.netex.org.uk/netex")]
	public enum EmergencyServiceEnumeration {
		/// <summary>
		/// Police is value 0 and the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("police")]
		Police,
		[System.Xml.Serialization.XmlEnum("fire")]
		Fire,
		[System.Xml.Serialization.XmlEnum("firstAid")]
		FirstAid,
		[System.Xml.Serialization.XmlEnum("sosPoint")]
		SosPoint,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
