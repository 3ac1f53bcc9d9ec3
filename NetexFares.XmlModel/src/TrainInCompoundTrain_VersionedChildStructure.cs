#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	/// <summary>
	///Version structure for a Train belonging to a CompoundTrain.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainInCompoundTrain_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainInCompoundTrain_VersionedChildStructure : VersionedChildStructure {
		
		/// <summary>
		/// Backing field for OperationalOrientation. Its initial value is the enum's zero value,
		/// not the DefaultValue attribute's Forwards.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private VehicleOrientationEnumeration _operationalOrientation;

		/// <summary>
		/// Backing field for ReversedOrientation; false by default, which matches the declared
		/// DefaultValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool _reversedOrientation;

		/// <summary>
		///Description of Train and/or its use. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Description")]
		public MultilingualString Description { get; set; }
		
		/// <summary>
		///Reference to CompoundTrain to which this Train belongs.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
		public CompoundTrainRef CompoundTrainRef { get; set; }

		/// <summary>
		///Reference to Train within the CompoundTrain. A Train can occur more than once in a CompoundTrain.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainRef")]
		public TrainRefStructure TrainRef { get; set; }
		
		/// <summary>
		///Reference to a nested TrainElement type sub-element. If the Train is not defined in this document, a reference to the referenced element should be used.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Train")]
		public Train Train { get; set; }
		
		/// <summary>
		///User visible text to identify train component, typically by platform service letter. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Label")]
		public MultilingualString Label { get; set; }
		
		/// <summary>
		///Orientation of the train relative to intended operational direction.
		///			
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(VehicleOrientationEnumeration.Forwards)]
		[System.Xml.Serialization.XmlElementAttribute("OperationalOrientation")]
		public VehicleOrientationEnumeration OperationalOrientation
		{
			// When the value equals Forwards, the DefaultValue attribute makes XmlSerializer skip
			// this element when writing.
			get
			{
				return this._operationalOrientation;
			}
			set
			{
				this._operationalOrientation = value;
			}
		}
		
		/// <summary>
		///Whether direction has been reversed relative to scheduled direction.
		///			
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlElementAttribute("ReversedOrientation")]
		public bool ReversedOrientation
		{
			// A false value is never written because it matches DefaultValue(false). Only true
			// shows up in the XML.
			get
			{
				return this._reversedOrientation;
			}
			set
			{
				this._reversedOrientation = value;
			}
		}
		
		/// <summary>
		///Indicates the order of this Train within the CompoundTrain.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("order")]
		public string Order { get; set; }
	}
}
#pragma warning restore CS1591
