/*
 * Maps the fare basis, "route" or "distance", for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FareBasisEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FareBasisEnumeration {
		/// <summary>
		/// Route holds 0, the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("route")]
		Route,
		[System.Xml.Serialization.XmlEnum("distance")]
		Distance,
	}
}
