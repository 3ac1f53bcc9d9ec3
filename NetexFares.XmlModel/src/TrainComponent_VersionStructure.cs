#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	/// <summary>
	///Part of a Train, comprising a set of train components.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainComponent_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponent))]
	public partial class TrainComponent_VersionStructure : DataManagedObjectStructure {
		
		/// <summary>
		/// Backing field for OperationalOrientation. It starts at the enum's zero value, which is
		/// not necessarily Forwards as named in DefaultValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private VehicleOrientationEnumeration _operationalOrientation;

		/// <summary>
		///User visible text to identify train component on its train, typically by platform service letter. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Label")]
		public MultilingualString Label { get; set; }
		
		/// <summary>
		///Description of train component and/or its use. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Description")]
		public MultilingualString Description { get; set; }
		
		/// <summary>
		///A reference to the Train of which this train component is part.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainRef")]
		public TrainRefStructure TrainRef { get; set; }
		
		/// <summary>
		///TrainElement to arrange as a train component; may be a reference if the TrainElement is defined elsewhere, or a nested element definition.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainElementRef")]
		public TrainElementRefStructure TrainElementRef { get; set; }

		/// <summary>
		///TrainElement contained in this TrainComponent.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainElement")]
		public TrainElement TrainElement { get; set; }
		
		/// <summary>
		///Orientation of the vehicle relative to operational intention
		///			
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(VehicleOrientationEnumeration.Forwards)]
		[System.Xml.Serialization.XmlElementAttribute("OperationalOrientation")]
		public VehicleOrientationEnumeration OperationalOrientation
		{
			// Because of the DefaultValue attribute, XmlSerializer skips writing this element when
			// the value equals Forwards. A reader that finds no element leaves the field at its
			// own initial value.
			get
			{
				return this._operationalOrientation;
			}
			// The setter does no validation; any VehicleOrientationEnumeration value is stored as
			// given.
			set
			{
				this._operationalOrientation = value;
			}
		}
		
		/// <summary>
		///Describes position of TrainElement in train. Optional because train composition can be derived from order of TrainComponents. E.g. indicate that a slip set is assigned to specific destinations carried between lines A and B. Strictly only needed to explicitly state where there are overlaps. May be used for extra validation but should conform to component order.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("order")]
		public string Order { get; set; }
	}
}
#pragma warning restore CS1591
