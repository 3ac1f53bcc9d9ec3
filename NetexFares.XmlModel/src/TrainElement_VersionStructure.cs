#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Version structure for a TrainElement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainElement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainElement))]
	public partial class TrainElement_VersionStructure : DataManagedObjectStructure {
		
		/// <summary>
		/// Backing list for FareClasses on this element; null until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<string> _fareClasses;

		/// <summary>
		///User visible name for element.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Name")]
		public MultilingualString Name { get; set; }
		
		/// <summary>
		///Describes train element and/or its seats. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Description")]
		public MultilingualString Description { get; set; }
		
		/// <summary>
		///Type of vehicle. Normally picklist enumeration. May use an EntityRef for reference to another external system.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainElementType")]
		public TrainElementTypeEnumeration TrainElementType { get; set; }
		
		/// <summary>
		/// Must be set to true for TrainElementType to be written. On reading, the serializer sets
		/// it when the element is present, so an unset flag means the type was absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainElementTypeSpecified { get; set; }

		/// <summary>
		///Fare classes for this train element. If not specified applies to whole of vehicle.
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FareClasses")]
		public System.Collections.Generic.List<string> FareClasses
		{
			get
			{
				return this._fareClasses;
			}
			set
			{
				this._fareClasses = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the FareClasses property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FareClassesSpecified
		{
			// FareClasses is written only when the list is non-empty. Null and zero items both
			// leave it out.
			get
			{
				return ((this.FareClasses != null) 
							&& (this.FareClasses.Count != 0));
			}
		}
		
		/// <summary>
		///Structured description of Capacity of Vehicle.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PassengerCapacity")]
		public PassengerCapacityStructure PassengerCapacity { get; set; }
		
		/// <summary>
		///Indicator of the number of seats known.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("capacities")]
		public PassengerCapacities_RelStructure Capacities { get; set; }
		
		/// <summary>
		///Length of vehicle.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Length")]
		public decimal Length { get; set; }
		
		/// <summary>
		/// Length is a non-nullable decimal, so a value of 0 is written only if this flag is true.
		/// Without the flag, any Length is dropped from the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LengthSpecified { get; set; }

		/// <summary>
		///Maximum distance from outside to outside of body.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Width")]
		public decimal Width { get; set; }
		
		/// <summary>
		/// The same rule applies to Width: set this flag, or the value is not written even when it
		/// is non-zero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WidthSpecified { get; set; }

		/// <summary>
		///Size of Vehicle
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainSize")]
		public TrainSizeStructure TrainSize { get; set; }
		
		/// <summary>
		///Service facilities supported by TrainElement.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("facilities")]
		public ServiceFacilitySets_RelStructure Facilities { get; set; }
		
		/// <summary>
		///Equipment tags describing equipment installed in TrainElement.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("equipments")]
		public Equipments_RelStructure Equipments { get; set; }
	}
}
#pragma warning restore CS1591
