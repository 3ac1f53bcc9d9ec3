/*
 * Maps fare classes between XML text and C# members for XmlSerializer; strings are case-sensitive,
 * e.g. "firstClass".
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("FareClassEnumeration",Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("FareClass",Namespace="http://www.netex.org.uk/netex")]
	public enum FareClassEnumeration {
		/// <summary>
		/// Unknown holds 0, so an unset field reads as Unknown; Any is a separate member, last at
		/// 10.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("unknown")]
		Unknown,
		[System.Xml.Serialization.XmlEnum("firstClass")]
		FirstClass,
		[System.Xml.Serialization.XmlEnum("secondClass")]
		SecondClass,
		[System.Xml.Serialization.XmlEnum("thirdClass")]
		ThirdClass,
		/// <summary>
		/// Preferente and Turista are written as lowercase "preferente" and "turista".
		/// </summary>
		[System.Xml.Serialization.XmlEnum("preferente")]
		Preferente,
		[System.Xml.Serialization.XmlEnum("premiumClass")]
		PremiumClass,
		[System.Xml.Serialization.XmlEnum("businessClass")]
		BusinessClass,
		[System.Xml.Serialization.XmlEnum("standardClass")]
		StandardClass,
		[System.Xml.Serialization.XmlEnum("turista")]
		Turista,
		[System.Xml.Serialization.XmlEnum("economyClass")]
		EconomyClass,
		[System.Xml.Serialization.XmlEnum("any")]
		Any,
	}
}
