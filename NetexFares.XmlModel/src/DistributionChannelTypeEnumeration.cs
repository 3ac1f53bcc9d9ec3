/*
 * Maps distribution channels between XML text and C# members for XmlSerializer; every member but
 * None has a camel-case XmlEnum string, e.g. "vendingMachine".
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DistributionChannelTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DistributionChannelTypeEnumeration {
		/// <summary>
		/// AtStop is first and holds 0, so a field never set reads as AtStop even though a None
		/// member exists.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("atStop")]
		AtStop,
		[System.Xml.Serialization.XmlEnum("onBoard")]
		OnBoard,
		[System.Xml.Serialization.XmlEnum("online")]
		Online,
		[System.Xml.Serialization.XmlEnum("onlineAccount")]
		OnlineAccount,
		[System.Xml.Serialization.XmlEnum("telephone")]
		Telephone,
		[System.Xml.Serialization.XmlEnum("electronicPass")]
		ElectronicPass,
		[System.Xml.Serialization.XmlEnum("postal")]
		Postal,
		[System.Xml.Serialization.XmlEnum("mobileDevice")]
		MobileDevice,
		[System.Xml.Serialization.XmlEnum("agency")]
		Agency,
		[System.Xml.Serialization.XmlEnum("tourOperator")]
		TourOperator,
		[System.Xml.Serialization.XmlEnum("vendingMachine")]
		VendingMachine,
		[System.Xml.Serialization.XmlEnum("externalParty")]
		ExternalParty,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
		/// <summary>
		/// None has no XmlEnum, so it is written and read as the capitalised text "None", unlike
		/// the lowercase "none" used by sibling enums.
		/// </summary>
		None,
	}
}
