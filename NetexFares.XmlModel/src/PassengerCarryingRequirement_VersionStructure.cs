/*
 * Versioned NeTEx form of a passenger-carrying vehicle requirement: a capacity and optional
 * accessibility values layered on VehicleRequirement_VersionStructure. The XmlInclude attributes
 * name its two concrete subclasses, so XmlSerializer can write them with xsi:type where this base
 * is declared.
 */
#region Using Directives

using System;
using System.Xml;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerCarryingRequirement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(PassengerCarryingRequirement))]
	[XmlInclude(typeof(PassengerCarryingRequirementsView))]
	public class PassengerCarryingRequirement_VersionStructure : VehicleRequirement_VersionStructure
	{
		[XmlElement("PassengerCapacity")]
        public PassengerCapacity PassengerCapacity { get; set; }

		[XmlElement("LowFloor")]
        public bool LowFloor { get; set; }

		/// <summary>
		/// LowFloorSpecified and the flags below must be set true for their bool or decimal partner
		/// to be written. After a read, they are true only for elements that were present.
		/// </summary>
		[XmlIgnore]
        public bool LowFloorSpecified { get; set; }

		[XmlElement("HasLiftOrRamp")]
        public bool HasLiftOrRamp { get; set; }

		[XmlIgnore]
        public bool HasLiftOrRampSpecified { get; set; }

		[XmlElement("HasHoist")]
        public bool HasHoist { get; set; }

		[XmlIgnore]
        public bool HasHoistSpecified { get; set; }

		[XmlElement("BoardingHeight")]
        public decimal BoardingHeight { get; set; }

		[XmlIgnore]
        public bool BoardingHeightSpecified { get; set; }

		[XmlElement("GapToPlatform")]
        public decimal GapToPlatform { get; set; }

		[XmlIgnore]
        public bool GapToPlatformSpecified { get; set; }
	}
}
