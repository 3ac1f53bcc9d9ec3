using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: BookingPolicy_VersionStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BookingPolicy_VersionStructure"/>	</para>	
	/// <para>See Element: <see cref="BookingMethods"/>	</para></remarks>
	[Serializable]
	[XmlType("BookingPolicy_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(BookingPolicy))]
	[XmlInclude(typeof(Reserving))]
	[XmlInclude(typeof(Reserving_VersionStructure))]
	public partial class BookingPolicy_VersionStructure : UsageParameter_VersionStructure
	{
		/// <summary>
		/// Backing field for BookingMethods. BookingMethodsSpecified is derived from the count, so
		/// a null or empty list writes no element. The flag is never assigned on read.
		/// </summary>
		[XmlIgnore]		
		List<string> _bookingMethods;
	
		/// <summary>
		/// <para>XSD: Element: BookingMethods</para>
		/// </summary>		
		[XmlElement("BookingMethods")]
		public List<string> BookingMethods { get => _bookingMethods; set => _bookingMethods = value; }
		
		/// <summary>
		/// <para>XSD: Element: BookingMethods</para>
		/// </summary>
		[XmlIgnore]
		public bool BookingMethodsSpecified => BookingMethods != null && BookingMethods.Count != 0;

	}
}
