/*
 * Lets XmlSerializer read and write an element whose only allowed content is empty text.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EmptyType",Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("EmptyType",Namespace="http://www.netex.org.uk/netex")]
	public enum EmptyType {
		/// <summary>
		/// The single member maps to empty text.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("")]
		Empty,
	}
}
