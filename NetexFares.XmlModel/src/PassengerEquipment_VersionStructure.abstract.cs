/*
 * Abstract base for installed equipment used by passengers, adding only an optional Fixed flag.
 * Its XmlInclude list registers the concrete equipment types and their version structures, so a
 * member declared as this type can carry any of them, marked by xsi:type. Because it is abstract
 * it is never instantiated itself. The XmlRoot name applies when a serializer built for this type
 * writes one of those subclasses.
 */
#region Using Directives

using System;
using System.Xml;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("PassengerEquipment", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(AccessVehicleEquipment))]
	[XmlInclude(typeof(AccessVehicleEquipment_VersionStructure))]
	[XmlInclude(typeof(ActualVehicleEquipment_VersionStructure))]
	[XmlInclude(typeof(HelpPointEquipment))]
	[XmlInclude(typeof(HelpPointEquipment_VersionStructure))]
	[XmlInclude(typeof(PassengerInformationEquipment))]
	[XmlInclude(typeof(PassengerInformationEquipment_VersionStructure))]
	[XmlInclude(typeof(PassengerSafetyEquipment))]
	[XmlInclude(typeof(PassengerSafetyEquipment_VersionStructure))]
	[XmlInclude(typeof(RubbishDisposalEquipment))]
	[XmlInclude(typeof(RubbishDisposalEquipment_VersionStructure))]
	[XmlInclude(typeof(SanitaryEquipment))]
	[XmlInclude(typeof(SanitaryEquipment_VersionStructure))]
	[XmlInclude(typeof(TicketingEquipment))]
	[XmlInclude(typeof(TicketingEquipment_VersionStructure))]
	[XmlInclude(typeof(TicketValidatorEquipment))]
	[XmlInclude(typeof(TicketValidatorEquipment_VersionStructure))]
	[XmlInclude(typeof(WheelchairVehicleEquipment))]
	[XmlInclude(typeof(WheelchairVehicleEquipment_VersionStructure))]
	public abstract class PassengerEquipment_VersionStructure : InstalledEquipment_VersionStructure
	{
		[XmlElement("Fixed")]
        public bool Fixed { get; set; }

		/// <summary>
		/// Fixed is written only while FixedSpecified is true, and a read sets FixedSpecified only
		/// when the element is present.
		/// </summary>
		[XmlIgnore]
        public bool FixedSpecified { get; set; }
	}
}
