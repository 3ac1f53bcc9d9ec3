using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: BookingArrangementsStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BookingArrangementsStructure"/>	</para>	
	/// <para>See Element: <see cref="BookingContact"/>	</para>	
	/// <para>See Element: <see cref="BookingMethods"/>	</para>	
	/// <para>See Element: <see cref="BookingAccess"/>	</para>	
	/// <para>See Element: <see cref="BookWhen"/>	</para>	
	/// <para>See Element: <see cref="BuyWhen"/>	</para>	
	/// <para>See Element: <see cref="LatestBookingTime"/>	</para>	
	/// <para>See Element: <see cref="MinimumBookingPeriod"/>	</para>	
	/// <para>See Element: <see cref="MaximumBookingPeriod"/>	</para>	
	/// <para>See Element: <see cref="BookingUrl"/>	</para>	
	/// <para>See Element: <see cref="BookingNote"/>	</para></remarks>
	[Serializable]
	[XmlType("BookingArrangementsStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(ServiceBookingArrangementsStructure))]
	public partial class BookingArrangementsStructure
	{
		/// <summary>
		/// <para>XSD: Element: BookingContact</para>
		/// </summary>		
		[XmlElement("BookingContact")]
		public ContactStructure BookingContact { get; set; }
		
		/// <summary>
		/// Backing field for BookingMethods. Each string is written as its own BookingMethods
		/// element. BookingMethodsSpecified omits the element when the list is null or empty.
		/// Unlike BookingAccess and BookWhen, this flag needs no manual setting.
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

		/// <summary>
		/// <para>XSD: Element: BookingAccess</para>
		/// </summary>		
		[XmlElement("BookingAccess")]
		public BookingAccessEnumeration BookingAccess { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: BookingAccess</para>
		/// </summary>
		[XmlIgnore]
		public bool BookingAccessSpecified { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: BookWhen</para>
		/// </summary>		
		[XmlElement("BookWhen")]
		public PurchaseWhenEnumeration BookWhen { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: BookWhen</para>
		/// </summary>
		[XmlIgnore]
		public bool BookWhenSpecified { get; set; }
		
		/// <summary>
		/// Backing field for BuyWhen. Each string becomes a separate BuyWhen element, with no
		/// wrapper. The element is omitted when the list is empty. LatestBookingTime below is
		/// different: it is written only when LatestBookingTimeSpecified is set true by hand, and
		/// only its time of day is serialized, so any date part is dropped. For example, a value at
		/// 17:30 on any date is written as 17:30.
		/// </summary>
		[XmlIgnore]		
		List<string> _buyWhen;
	
		/// <summary>
		/// <para>XSD: Element: BuyWhen</para>
		/// </summary>		
		[XmlElement("BuyWhen")]
		public List<string> BuyWhen { get => _buyWhen; set => _buyWhen = value; }
		
		/// <summary>
		/// <para>XSD: Element: BuyWhen</para>
		/// </summary>
		[XmlIgnore]
		public bool BuyWhenSpecified => BuyWhen != null && BuyWhen.Count != 0;

		/// <summary>
		/// <para>XSD: Element: LatestBookingTime</para>
		/// </summary>		
		[XmlElement("LatestBookingTime", DataType="time")]
		public DateTime LatestBookingTime { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: LatestBookingTime</para>
		/// </summary>
		[XmlIgnore]
		public bool LatestBookingTimeSpecified { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: MinimumBookingPeriod</para>
		/// </summary>		
		[XmlElement("MinimumBookingPeriod")]
		public string MinimumBookingPeriod { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: MaximumBookingPeriod</para>
		/// </summary>		
		[XmlElement("MaximumBookingPeriod")]
		public string MaximumBookingPeriod { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: BookingUrl</para>
		/// </summary>		
		[XmlElement("BookingUrl")]
		public string BookingUrl { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: BookingNote</para>
		/// </summary>		
		[XmlElement("BookingNote")]
		public MultilingualString BookingNote { get; set; }
		
	}
}
