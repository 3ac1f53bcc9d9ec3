/*
 * Describes a vehicle's passenger-carrying features as a derived view for XmlSerializer: a
 * capacity element plus optional accessibility flags and measurements.
 */
#region Using Directives

using System;
using System.Xml;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerCarryingPassengerCarrying_ViewStructure", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerCarryingPassengerCarrying_ViewStructure : DerivedViewStructure
	{
		[XmlElement("PassengerCapacity")]
        public PassengerCapacity PassengerCapacity { get; set; }

		[XmlElement("LowFloor")]
        public bool LowFloor { get; set; }

		/// <summary>
		/// Each XxxSpecified flag tells the serializer whether to write its value-type partner.
		/// Setting LowFloor to true without setting LowFloorSpecified writes nothing. After a read,
		/// a false flag means the element was absent, not that the value is false.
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
