/*
 * Maps advertisement settings between XML text and C# members for XmlSerializer, using camel-case
 * strings such as "onlyIfOrdered".
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DynamicAdvertisementEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DynamicAdvertisementEnumeration {
		/// <summary>
		/// Always holds 0, the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("always")]
		Always,
		[System.Xml.Serialization.XmlEnum("never")]
		Never,
		[System.Xml.Serialization.XmlEnum("onlyIfOrdered")]
		OnlyIfOrdered,
		[System.Xml.Serialization.XmlEnum("onlyIfSignedOn")]
		OnlyIfSignedOn,
	}
}
