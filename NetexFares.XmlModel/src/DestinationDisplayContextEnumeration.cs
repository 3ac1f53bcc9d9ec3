/*
 * Maps destination display contexts between XML text and C# members for XmlSerializer, using the
 * exact case-sensitive XmlEnum strings.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DestinationDisplayContextEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DestinationDisplayContextEnumeration {
		/// <summary>
		/// Any holds 0 and is the default; Unknown is a separate member at the end, so an unset
		/// field reads as Any, not Unknown.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("any")]
		Any,
		[System.Xml.Serialization.XmlEnum("continueTo")]
		ContinueTo,
		[System.Xml.Serialization.XmlEnum("endsAt")]
		EndsAt,
		[System.Xml.Serialization.XmlEnum("transferAt")]
		TransferAt,
		[System.Xml.Serialization.XmlEnum("via")]
		Via,
		[System.Xml.Serialization.XmlEnum("inMessage")]
		InMessage,
		[System.Xml.Serialization.XmlEnum("unknown")]
		Unknown,
	}
}
