using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Facilities for supporting access to public transport.
	///</summary>
	[Serializable()]
	[XmlType("AccessFacilityEnumeration", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("AccessFacility", Namespace = "http://www.netex.org.uk/netex")]
	public enum AccessFacilityEnumeration
	{
				/// <summary>
		///<para>
		///Unknown type of access facility.
		///</para>
		///</summary>
		[XmlEnum("unknown")]
		Unknown,
				/// <summary>
		///<para>
		///A lift, also called an elevator, with vertical travel.
		///</para>
		///</summary>
		[XmlEnum("lift")]
		Lift,
				/// <summary>
		///<para>
		///A lift suitable for people in wheelchairs, also called an elevator, with vertical travel.
		///</para>
		///</summary>
		[XmlEnum("wheelchairLift")]
		WheelchairLift,
				/// <summary>
		///<para>
		///An escalator, with vertical travel.
		///</para>
		///</summary>
		[XmlEnum("escalator")]
		Escalator,
				/// <summary>
		///<para>
		///A travelator, with horizontal travel. Also called a travolator, moving sidewalk, autowalk, moving walkway, slideway, walkalator, passenger conveyor, or pedway.
		///</para>
		///</summary>
		[XmlEnum("travelator")]
		Travelator,
				/// <summary>
		///<para>
		///A ramp with flat sloping horizontal surface.
		///</para>
		///</summary>
		[XmlEnum("ramp")]
		Ramp,
				/// <summary>
		///<para>
		///An automatic ramp.
		///</para>
		///</summary>
		[XmlEnum("automaticRamp")]
		AutomaticRamp,
				/// <summary>
		///<para>
		///A step or small staircase.
		///</para>
		///</summary>
		[XmlEnum("steps")]
		Steps,
				/// <summary>
		///<para>
		///A set of paired staircases.
		///</para>
		///</summary>
		[XmlEnum("stairs")]
		Stairs,
				/// <summary>
		///<para>
		///A step(s) from platform to train.
		///</para>
		///</summary>
		[XmlEnum("slidingStep")]
		SlidingStep,
				/// <summary>
		///<para>
		///Shuttle service.
		///</para>
		///</summary>
		[XmlEnum("shuttle")]
		Shuttle,
				/// <summary>
		///<para>
		///Entrance for restricted mobility users.
		///</para>
		///</summary>
		[XmlEnum("narrowEntrance")]
		NarrowEntrance,
				/// <summary>
		///<para>
		///Barrier or restriction to entrance.
		///</para>
		///</summary>
		[XmlEnum("barrier")]
		Barrier,
				/// <summary>
		///<para>
		///Low level vehicle boarding.
		///</para>
		///</summary>
		[XmlEnum("lowFloorAccess")]
		LowFloorAccess,
				/// <summary>
		///<para>
		///Validator terminal.
		///</para>
		///</summary>
		[XmlEnum("validator")]
		Validator,
	}
}
