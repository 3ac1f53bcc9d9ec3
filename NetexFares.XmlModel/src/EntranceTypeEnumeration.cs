/*
 * Maps entrance types between XML text and C# members for XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("EntranceTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum EntranceTypeEnumeration {
		/// <summary>
		/// Door holds 0 and is the default; shared strings like "ticketBarrier" sit at other
		/// positions than in EntranceEnumeration, so convert by name, not by number.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("door")]
		Door,
		[System.Xml.Serialization.XmlEnum("doorway")]
		Doorway,
		[System.Xml.Serialization.XmlEnum("revolvingDoor")]
		RevolvingDoor,
		[System.Xml.Serialization.XmlEnum("slidingDoors")]
		SlidingDoors,
		[System.Xml.Serialization.XmlEnum("barrier")]
		Barrier,
		[System.Xml.Serialization.XmlEnum("ticketBarrier")]
		TicketBarrier,
		[System.Xml.Serialization.XmlEnum("idBarrier")]
		IdBarrier,
		[System.Xml.Serialization.XmlEnum("gate")]
		Gate,
		/// <summary>
		/// Style is read and written as "style".
		/// </summary>
		[System.Xml.Serialization.XmlEnum("style")]
		Style,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
