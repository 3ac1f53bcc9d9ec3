/*
 * Maps display assignments between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DisplayAssignmentTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DisplayAssignmentTypeEnumeration {
		/// <summary>
		/// Arrivals is value 0 and so the default, not All.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("arrivals")]
		Arrivals,
		[System.Xml.Serialization.XmlEnum("departures")]
		Departures,
		[System.Xml.Serialization.XmlEnum("all")]
		All,
	}
}
