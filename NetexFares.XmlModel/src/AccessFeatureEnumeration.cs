using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type of access facility.
	///</summary>
	[Serializable()]
	[XmlType("AccessFeatureEnumeration", Namespace = "http://www.netex.org.uk/netex")]
	public enum AccessFeatureEnumeration
	{
				/// <summary>
		///<para>
		///A lift/elevator.
		///</para>
		///</summary>
		[XmlEnum("lift")]
		Lift,
				/// <summary>
		///<para>
		///An escalator.
		///</para>
		///</summary>
		[XmlEnum("escalator")]
		Escalator,
				/// <summary>
		///<para>
		///A freight elevator.
		///</para>
		///</summary>
		[XmlEnum("freightElevator")]
		FreightElevator,
				/// <summary>
		///<para>
		///A travelator.
		///</para>
		///</summary>
		[XmlEnum("travelator")]
		Travelator,
				/// <summary>
		///<para>
		///Ramp.
		///</para>
		///</summary>
		[XmlEnum("ramp")]
		Ramp,
				/// <summary>
		///<para>
		///Steps or stairs.
		///</para>
		///</summary>
		[XmlEnum("stairs")]
		Stairs,
				/// <summary>
		///<para>
		///A series of stairs.
		///</para>
		///</summary>
		[XmlEnum("seriesOfStairs")]
		SeriesOfStairs,
				/// <summary>
		///<para>
		///Shuttle.
		///</para>
		///</summary>
		[XmlEnum("shuttle")]
		Shuttle,
				/// <summary>
		///<para>
		///A crossing such as a level crossing.
		///</para>
		///</summary>
		[XmlEnum("crossing")]
		Crossing,
				/// <summary>
		///<para>
		///Gateline or barrier.
		///</para>
		///</summary>
		[XmlEnum("barrier")]
		Barrier,
				/// <summary>
		///<para>
		///Narrow entrance.
		///</para>
		///</summary>
		[XmlEnum("narrowEntrance")]
		NarrowEntrance,
				/// <summary>
		///<para>
		///A generic open area.
		///</para>
		///</summary>
		[XmlEnum("hall")]
		Hall,
				/// <summary>
		///<para>
		///A concourse suitable for passengers to meet and greet.
		///</para>
		///</summary>
		[XmlEnum("concourse")]
		Concourse,
				/// <summary>
		///<para>
		///A small, confined space.
		///</para>
		///</summary>
		[XmlEnum("confinedSpace")]
		ConfinedSpace,
				/// <summary>
		///<para>
		///A queue management system such as series of short platforms in sequence, for example security screening.
		///</para>
		///</summary>
		[XmlEnum("queueManagement")]
		QueueManagement,
				/// <summary>
		///<para>
		///No facilities, direct access.
		///</para>
		///</summary>
		[XmlEnum("none")]
		None,
				/// <summary>
		///<para>
		///Unspecified.
		///</para>
		///</summary>
		[XmlEnum("unknown")]
		Unknown,
				/// <summary>
		///<para>
		///Other type.
		///</para>
		///</summary>
		[XmlEnum("other")]
		Other,
				/// <summary>
		///<para>
		///Open-air space.
		///</para>
		///</summary>
		[XmlEnum("openSpace")]
		OpenSpace,
				/// <summary>
		///<para>
		///A street.
		///</para>
		///</summary>
		[XmlEnum("street")]
		Street,
				/// <summary>
		///<para>
		///A pavement.
		///</para>
		///</summary>
		[XmlEnum("pavement")]
		Pavement,
				/// <summary>
		///<para>
		///A footpath.
		///</para>
		///</summary>
		[XmlEnum("footpath")]
		Footpath,
				/// <summary>
		///<para>
		///A passage.
		///</para>
		///</summary>
		[XmlEnum("passage")]
		Passage,
	}
}
