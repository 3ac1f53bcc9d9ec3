/*
 * Maps driver fee bases between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DriverTypeFeeBasisEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DriverTypeFeeBasisEnumeration {
		[System.Xml.Serialization.XmlEnum("free")]
		Free,
		/// <summary>
		/// The XML text is "perAddtionalDriver" exactly as spelled here; input must match it letter
		/// for letter to read.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("perAddtionalDriver")]
		PerAddtionalDriver,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
