using System;
using System.Xml.Serialization;
using System.ComponentModel;

using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///A Group that is composed of particular Lines, e.g. all lines with a certain property.   Corresponds to TransXChange ServiceGroup.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfLines_VersionStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlInclude(typeof(GroupOfLines))]
	[XmlInclude(typeof(Network))]
	[XmlInclude(typeof(Network_VersionStructure))]
	public  class  GroupOfLines_VersionStructure : GroupOfEntities_VersionStructure
	{
		/// <summary>
		/// UseToExclude is a non-nullable bool with DefaultValue(false). XmlSerializer leaves the
		/// element out when the value is false and writes it only when it is true. An absent
		/// element reads back as false.
		/// </summary>
		[XmlElement("UseToExclude")]
		[DefaultValue(false)]
		public bool UseToExclude { get; set; }


		/// <summary>
		///Line that makes up this Group.
		/// </summary>
		[XmlElement("members")]
		public  LineRefs_RelStructure Members { get; set; } 
		
		/// <summary>
		///Line that is the main Line of this Group.
		/// </summary>
		[XmlElement("MainLineRef")]
		public  LineRefStructure MainLineRef { get; set; } 
		
		/// <summary>
		///Main mode by which this  Line Section is run.
		/// </summary>
		[XmlElement("TransportMode")]
		public  AllVehicleModesOfTransportEnumeration TransportMode { get; set; } 
		/// <summary>
		/// The serializer writes TransportMode only when this flag is true, because the enum is a
		/// value type and can never be null. When reading, the serializer sets the flag to true if
		/// the element is present. If callers set TransportMode but forget the flag, the value is
		/// dropped silently.
		/// </summary>
		[XmlIgnore]
		public bool TransportModeSpecified
		{
			get;
			set;
		}
		
		/// <summary>
		///Sub-Mode for the Mode above.
		/// </summary>
		[XmlElement("TransportSubmode")]
		public  TransportSubmodeStructure TransportSubmode { get; set; } 
		
		/// <summary>
		///Reference to Mode of Operation.
		/// </summary>
		[XmlElement("ModeOfOperationRef")]
		public  ModeOfOperationRefStructure ModeOfOperationRef { get; set; } 
		
		/// <summary>
		///Type of Line Group.
		/// </summary>
		[XmlElement("GroupOfLinesType")]
		public  GroupOfLinesTypeEnumeration GroupOfLinesType { get; set; } 
		/// <summary>
		/// Same pattern as TransportModeSpecified. GroupOfLinesType is written only while this is
		/// true, whatever value the enum holds.
		/// </summary>
		[XmlIgnore]
		public bool GroupOfLinesTypeSpecified
		{
			get;
			set;
		}

		/// <summary>
		///Methods available to the customers to pay such as cash, visa, debit card, etc.
		/// </summary>
		[XmlIgnore]
		private System.Collections.Generic.List<string> _paymentMethods;
		/// <summary>
		/// Each string in the list becomes its own repeated PaymentMethods element, with no wrapper
		/// element around them.
		/// </summary>
		[XmlElement("PaymentMethods")]
		public  System.Collections.Generic.List<string> PaymentMethods
		{
			get { return _paymentMethods; }
			set { _paymentMethods = value; }
		}
		/// <summary>
		/// Get-only flag, so reading never sets it. It keeps both a null list and an empty list out
		/// of the output. An empty list therefore reads back as null, not as an empty list.
		/// </summary>
		[XmlIgnore]
		public bool PaymentMethodsSpecified
		{
			get
			{
				return (PaymentMethods != null && PaymentMethods.Count != 0);
			}
		}
		
		[XmlElement("typesOfPaymentMethod")]
		public  TypeOfPaymentMethod_ValueStructure TypesOfPaymentMethod { get; set; } 
		
		/// <summary>
		///Moments at which a TypeOfPurchase is permitted.
		/// </summary>
		[XmlIgnore]
		private System.Collections.Generic.List<string> _purchaseMoment;
		/// <summary>
		/// Each string becomes its own repeated PurchaseMoment element, with no wrapper element
		/// around them.
		/// </summary>
		[XmlElement("PurchaseMoment")]
		public  System.Collections.Generic.List<string> PurchaseMoment
		{
			get { return _purchaseMoment; }
			set { _purchaseMoment = value; }
		}
		/// <summary>
		/// Derived from the list. Nothing is written for null or for Count == 0, so after a round
		/// trip an empty list comes back as null.
		/// </summary>
		[XmlIgnore]
		public bool PurchaseMomentSpecified
		{
			get
			{
				return (PurchaseMoment != null && PurchaseMoment.Count != 0);
			}
		}
		
		[XmlElement("ConventionalModeOfOperationRef")]
		public  ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; } 
		
		[XmlElement("ScheduledModeOfOperationRef")]
		public  ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; } 
		
		[XmlElement("FlexibleModeOfOperationRef")]
		public  FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; } 
		
		[XmlElement("AlternativeModeOfOperationRef")]
		public  AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; } 
		
		[XmlElement("VehicleRentalRef")]
		public  VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; } 
		
		[XmlElement("VehicleSharingRef")]
		public  VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; } 
		
		[XmlElement("VehiclePoolingRef")]
		public  VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; } 
		
		[XmlElement("PersonalModeOfOperationRef")]
		public  PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; } 
	}
}
