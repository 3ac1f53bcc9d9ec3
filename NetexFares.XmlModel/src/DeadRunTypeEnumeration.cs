/*
 * Maps dead-run kinds between camel-case XML text, such as "garageRunOut", and C# members for
 * XmlSerializer.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
	[System.Serializable]
	[System.Xml.Serialization.XmlType("DeadRunTypeEnumeration",Namespace="http://www.netex.org.uk/netex")]
	public enum DeadRunTypeEnumeration {
		/// <summary>
		/// GarageRunOut is value 0, so an unset field reads as it.
		/// </summary>
		[System.Xml.Serialization.XmlEnum("garageRunOut")]
		GarageRunOut,
		[System.Xml.Serialization.XmlEnum("garageRunIn")]
		GarageRunIn,
		[System.Xml.Serialization.XmlEnum("turningManoeuvre")]
		TurningManoeuvre,
		[System.Xml.Serialization.XmlEnum("other")]
		Other,
	}
}
