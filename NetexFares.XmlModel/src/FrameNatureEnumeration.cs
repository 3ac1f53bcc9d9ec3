/*
 * Maps frame natures between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FrameNatureEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FrameNatureEnumeration {
		/// <summary>
		/// Planned holds 0 and is the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("planned")]
		Planned,
		[System.Xml.Serialization.XmlEnum("operational")]
		Operational,
		[System.Xml.Serialization.XmlEnum("contingencyPlan")]
		ContingencyPlan,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
