/*
 * Maps entrance kinds between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EntranceEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum EntranceEnumeration {
		/// <summary>
		/// Several strings, such as "door" and "gate", also occur in EntranceTypeEnumeration, but
		/// the numbers differ: Door is 2 here and 0 there, so casting between the two enums by
		/// number gives the wrong member.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("opening")]
		Opening,
		[System.Xml.Serialization.XmlEnum("openDoor")]
		OpenDoor,
		[System.Xml.Serialization.XmlEnum("door")]
		Door,
		[System.Xml.Serialization.XmlEnum("swingDoor")]
		SwingDoor,
		[System.Xml.Serialization.XmlEnum("revolvingDoor")]
		RevolvingDoor,
		[System.Xml.Serialization.XmlEnum("automaticDoor")]
		AutomaticDoor,
		[System.Xml.Serialization.XmlEnum("ticketBarrier")]
		TicketBarrier,
		[System.Xml.Serialization.XmlEnum("gate")]
		Gate,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
