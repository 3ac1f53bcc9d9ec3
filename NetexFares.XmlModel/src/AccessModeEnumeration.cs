using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Mode of access to a service.
	///</summary>
	[Serializable()]
	[XmlType("AccessModeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("AccessMode", Namespace = "http://www.netex.org.uk/netex")]
	public enum AccessModeEnumeration
	{
				/// <summary>
		///<para>
		///Walk or run.
		///</para>
		///</summary>
		[XmlEnum("foot")]
		Foot,
				/// <summary>
		///<para>
		///Bicycle.
		///</para>
		///</summary>
		[XmlEnum("bicycle")]
		Bicycle,
				/// <summary>
		///<para>
		///Boat, for example for a ferry.
		///</para>
		///</summary>
		[XmlEnum("boat")]
		Boat,
				/// <summary>
		///<para>
		///Car, for example for a drop off/pick up (kiss and ride) or car share pick up (share ride).
		///</para>
		///</summary>
		[XmlEnum("car")]
		Car,
				/// <summary>
		///<para>
		///Taxi.
		///</para>
		///</summary>
		[XmlEnum("taxi")]
		Taxi,
				/// <summary>
		///<para>
		///Shuttle, for example for a rotai.
		///</para>
		///</summary>
		[XmlEnum("shuttle")]
		Shuttle,
				/// <summary>
		///<para>
		///On skis.
		///</para>
		///</summary>
		[XmlEnum("ski")]
		Ski,
				/// <summary>
		///<para>
		///On roller-skates.
		///</para>
		///</summary>
		[XmlEnum("skate")]
		Skate,
				/// <summary>
		///<para>
		///On a motorcycle.
		///</para>
		///</summary>
		[XmlEnum("motorcycle")]
		Motorcycle,
				/// <summary>
		///<para>
		///On a scooter.
		///</para>
		///</summary>
		[XmlEnum("scooter")]
		Scooter,
	}
}
