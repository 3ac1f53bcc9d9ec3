/*
 * Maps driving styles between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DrivingStyleEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DrivingStyleEnumeration {
		/// <summary>
		/// Sedate is value 0, so an unset field reads as Sedate.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("sedate")]
		Sedate,
		[System.Xml.Serialization.XmlEnum("moderate")]
		Moderate,
		[System.Xml.Serialization.XmlEnum("fast")]
		Fast,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
