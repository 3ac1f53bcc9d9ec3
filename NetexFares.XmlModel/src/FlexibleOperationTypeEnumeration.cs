/*
 * Maps flexible operation types between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FlexibleOperationTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum FlexibleOperationTypeEnumeration {
		/// <summary>
		/// FlexibleRoute holds 0 and is the default.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("flexibleRoute")]
		FlexibleRoute,
		[System.Xml.Serialization.XmlEnum("flexibleArea")]
		FlexibleArea,
		[System.Xml.Serialization.XmlEnum("demandResponsive")]
		DemandResponsive,
	}
}
