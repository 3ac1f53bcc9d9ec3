using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type of access space.
	///</summary>
	[Serializable()]
	[XmlType("AccessSpaceTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
	public enum AccessSpaceTypeEnumeration
	{
				/// <summary>
		///<para>
		///Concourse with streets, shops, etc.
		///</para>
		///</summary>
		[XmlEnum("concourse")]
		Concourse,
				/// <summary>
		///<para>
		///Booking hall.
		///</para>
		///</summary>
		[XmlEnum("bookingHall")]
		BookingHall,
				/// <summary>
		///<para>
		///Station forecourt outside stations building, taxi rank etc.
		///</para>
		///</summary>
		[XmlEnum("forecourt")]
		Forecourt,
				/// <summary>
		///<para>
		///Underground passage.
		///</para>
		///</summary>
		[XmlEnum("underpass")]
		Underpass,
				/// <summary>
		///<para>
		///Elevated passage.
		///</para>
		///</summary>
		[XmlEnum("overpass")]
		Overpass,
				/// <summary>
		///<para>
		///Passage.
		///</para>
		///</summary>
		[XmlEnum("passage")]
		Passage,
				/// <summary>
		///<para>
		///Section of a passage.
		///</para>
		///</summary>
		[XmlEnum("passageSection")]
		PassageSection,
				/// <summary>
		///<para>
		///Lift.
		///</para>
		///</summary>
		[XmlEnum("lift")]
		Lift,
				/// <summary>
		///<para>
		///Shopping gallery.
		///</para>
		///</summary>
		[XmlEnum("gallery")]
		Gallery,
				/// <summary>
		///<para>
		///Garage.
		///</para>
		///</summary>
		[XmlEnum("garage")]
		Garage,
				/// <summary>
		///<para>
		///Shop.
		///</para>
		///</summary>
		[XmlEnum("shop")]
		Shop,
				/// <summary>
		///<para>
		///Waiting room.
		///</para>
		///</summary>
		[XmlEnum("waitingRoom")]
		WaitingRoom,
				/// <summary>
		///<para>
		///Restaurant.
		///</para>
		///</summary>
		[XmlEnum("restaurant")]
		Restaurant,
				/// <summary>
		///<para>
		///Other type of access space.
		///</para>
		///</summary>
		[XmlEnum("other")]
		Other,
				/// <summary>
		///<para>
		///Staircase.
		///</para>
		///</summary>
		[XmlEnum("staircase")]
		Staircase,
				/// <summary>
		///<para>
		///Restroom or toilet
		///</para>
		///</summary>
		[XmlEnum("wc")]
		Wc,
	}
}
