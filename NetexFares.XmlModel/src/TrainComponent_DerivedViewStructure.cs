#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///View of a TrainComponent.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainComponent_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponentView))]
	public partial class TrainComponent_DerivedViewStructure : DerivedViewStructure {
		
		/// <summary>
		/// Backing list for repeated FareClasses elements. Each string is kept as written and is
		/// not checked against any fixed set of values here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<string> _fareClasses;

		/// <summary>
		///ID of the TrainComponent within the Train 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
		public TrainComponentRefStructure TrainComponentRef { get; set; }
		
		/// <summary>
		///User visible text to identify train component on its train, typically by platform service letter. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Label")]
		public MultilingualString Label { get; set; }
		
		/// <summary>
		///Description of TrainComponent and/or its utilisation. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Description")]
		public MultilingualString Description { get; set; }
		
		/// <summary>
		///The TrainElement in this TrainComponent.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainElementRef")]
		public TrainElementRefStructure TrainElementRef { get; set; }
		
		/// <summary>
		///Fare classes that can be used in this TrainComponent. If not specified all seats within the train component are of the fare class shared.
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
			// Returns false for null or an empty list, so FareClasses is left out rather than
			// written as an empty element.
			get
			{
				return ((this.FareClasses != null) 
							&& (this.FareClasses.Count != 0));
			}
		}
		
		/// <summary>
		///Type of TrainElement arranged in this TrainComponent.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainElementType")]
		public TrainElementTypeEnumeration TrainElementType { get; set; }
		
		/// <summary>
		/// A plain settable flag. TrainElementType is a non-nullable enum, so TrainElementType is
		/// written only when this flag is true. On reading, the serializer sets it when the element
		/// is present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainElementTypeSpecified { get; set; }

		/// <summary>
		///Indicates the order of TrainComponents within a TrainComposition, by counting from to front to back. Attribute used to clarify the link between the train composition and the individual orientation of the train components. Only used in the case that there are more than 9 components in a train.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("order")]
		public string Order { get; set; }
	}
}
#pragma warning restore CS1591
