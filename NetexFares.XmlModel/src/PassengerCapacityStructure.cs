/*
 * Carries the fare class and capacity counts of a passenger capacity as NeTEx XML elements for
 * XmlSerializer. The XmlInclude lets a PassengerCapacity instance be written where this type is
 * declared.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerCapacityStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(PassengerCapacity))]
	public class PassengerCapacityStructure : DataManagedObjectStructure
	{
		[XmlIgnore]
		private FareClassEnumeration _fareClass = FareClassEnumeration.Any;
		
		/// <summary>
		/// DefaultValue makes the serializer omit FareClass when it equals Any. When the element is
		/// absent on read, the field initializer leaves it at Any.
		/// </summary>
		[XmlElement("FareClass")]
		[DefaultValue(FareClassEnumeration.Any)]
		public FareClassEnumeration FareClass
		{
			get
			{
				return _fareClass;
			}
			
			set
			{
				_fareClass = value;
			}
		}

		/// <summary>
		/// The counts are plain strings, passed through as element text with no numeric parsing
		/// here.
		/// </summary>
		[XmlElement("TotalCapacity")]
        public string TotalCapacity { get; set; }

		[XmlElement("SeatingCapacity")]
        public string SeatingCapacity { get; set; }

		[XmlElement("StandingCapacity")]
        public string StandingCapacity { get; set; }

		[XmlElement("SpecialPlaceCapacity")]
        public string SpecialPlaceCapacity { get; set; }

		[XmlElement("PushchairCapacity")]
        public string PushchairCapacity { get; set; }

		[XmlElement("WheelchairPlaceCapacity")]
        public string WheelchairPlaceCapacity { get; set; }
	}
}
