/*
 * Describes one part of a vehicle journey for NeTEx XML: its parent journey, main part and couple
 * references, the stop points it runs from and to, start and end times with day offsets,
 * orientation, facilities and positions. XmlSerializer maps each property to a child element in
 * declaration order, except Order, which becomes an attribute. The XmlInclude lets a JourneyPart
 * object stand where this base type is declared.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace NetexFares.XmlModel.Model.Netex
{
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPart))]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("JourneyPart_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class JourneyPart_VersionStructure : DataManagedObjectStructure {
		
		[System.Xml.Serialization.XmlElementAttribute("Description")]
		public MultilingualString Description {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ParentJourneyRef")]
		public VehicleJourneyRefStructure ParentJourneyRef {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("MainPartRef")]
		public JourneyPartRefStructure MainPartRef {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("JourneyPartCoupleRef")]
		public JourneyPartCoupleRefStructure JourneyPartCoupleRef {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
		public TrainNumberRefStructure TrainNumberRef {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("BlockPartRef")]
		public BlockPartRefStructure BlockPartRef {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FromStopPointRef")]
		public ScheduledStopPointRefStructure FromStopPointRef {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ToStopPointRef")]
		public ScheduledStopPointRefStructure ToStopPointRef {
			get;
			set;
		}
		
		/// <summary>
		/// DataType time makes XmlSerializer write only the time of day. Because it is a
		/// non-nullable value with no Specified companion, it is written every time, so an unset
		/// value comes out as midnight.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("StartTime", DataType="time")]
		public System.DateTime StartTime {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private string _startTimeDayOffset = "0";
		
		/// <summary>
		/// DefaultValue "0" matches the field initializer. A value of "0" is omitted on write, and
		/// an absent element reads back as "0"; a value of "1" is written as a StartTimeDayOffset
		/// element with text 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("StartTimeDayOffset")]
		[System.ComponentModel.DefaultValueAttribute("0")]
		public string StartTimeDayOffset {
			get
			{
				return this._startTimeDayOffset;
			}
			set
			{
				this._startTimeDayOffset = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("EndTime", DataType="time")]
		public System.DateTime EndTime {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private string _endTimeDayOffset = "0";
		
		/// <summary>
		/// Kept as a string, so no numeric range is checked when it is set or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EndTimeDayOffset")]
		[System.ComponentModel.DefaultValueAttribute("0")]
		public string EndTimeDayOffset {
			get
			{
				return this._endTimeDayOffset;
			}
			set
			{
				this._endTimeDayOffset = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool _vehicleOrientation = true;
		
		/// <summary>
		/// Defaults to true through both the field initializer and DefaultValue, so only false is
		/// ever written, and an absent element deserializes as true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleOrientation")]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool VehicleOrientation {
			get
			{
				return this._vehicleOrientation;
			}
			set
			{
				this._vehicleOrientation = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("PurposeOfJourneyPartitionRef")]
		public PurposeOfJourneyPartitionRefStructure PurposeOfJourneyPartitionRef {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("facilities")]
		public ServiceFacilitySets_RelStructure Facilities {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("journeyPartPositions")]
		public JourneyPartPositions_RelStructure JourneyPartPositions {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute("order")]
		public string Order {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TrainBlockPartRef")]
		public TrainBlockPartRefStructure TrainBlockPartRef {
			get;
			set;
		}
	}
}
