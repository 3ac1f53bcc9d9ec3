/*
 * Abstract base for references to passenger equipment that adds no members. Its XmlInclude list
 * names the concrete reference types that XmlSerializer may write with xsi:type where this base is
 * declared.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(AccessVehicleEquipmentRefStructure))]
	[XmlInclude(typeof(HelpPointEquipmentRefStructure))]
	[XmlInclude(typeof(PassengerSafetyEquipmentRefStructure))]
	[XmlInclude(typeof(RubbishDisposalEquipmentRefStructure))]
	[XmlInclude(typeof(SanitaryEquipmentRefStructure))]
	[XmlInclude(typeof(VehicleEquipmentRefStructure))]
	[XmlInclude(typeof(WheelchairVehicleRefStructure))]
	public abstract class PassengerEquipmentRefStructure : InstalledEquipmentRefStructure
	{
	}
}
