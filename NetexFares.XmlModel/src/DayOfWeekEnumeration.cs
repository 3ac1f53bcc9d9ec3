/*
 * Maps weekday values between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DayOfWeekEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DayOfWeekEnumeration {
		/// <summary>
		/// Monday through Weekend have no XmlEnum, so their XML text is the capitalised member
		/// name, e.g. "Monday"; only None is lowercase.
		/// </summary>
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday,
		Sunday,
		Everyday,
		Weekdays,
		Weekend,
		[System.Xml.Serialization.XmlEnum("none")]
		None,
	}
}
