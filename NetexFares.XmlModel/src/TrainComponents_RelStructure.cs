#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Relationship for specifying the components of a Train.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("trainComponents_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainComponents_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Backing list for inline TrainComponent definitions. It is null by default and is only
		/// filled by assignment or by deserialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainComponent> _trainComponent;

		/// <summary>
		/// Backing list for TrainComponentRef references; a Train's components may be given by
		/// reference, inline, or both.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainComponentRefStructure> _trainComponentRef;

		/// <summary>
		///Reference to an TrainComponent.
		///             
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentRef")]
		public System.Collections.Generic.List<TrainComponentRefStructure> TrainComponentRef
		{
			get
			{
				return this._trainComponentRef;
			}
			set
			{
				this._trainComponentRef = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainComponentRef property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainComponentRefSpecified
		{
			// The element is written only when the list holds at least one reference. With 0 items
			// the element is left out, the same as with null.
			get
			{
				return ((this.TrainComponentRef != null) 
							&& (this.TrainComponentRef.Count != 0));
			}
		}
		
		/// <summary>
		///TrainComponent to contain.
		///             
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponent")]
		public System.Collections.Generic.List<TrainComponent> TrainComponent
		{
			get
			{
				return this._trainComponent;
			}
			set
			{
				this._trainComponent = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainComponent property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainComponentSpecified
		{
			// Same null-or-empty rule as TrainComponentRefSpecified. There is no setter, so the
			// result always follows the list contents.
			get
			{
				return ((this.TrainComponent != null) 
							&& (this.TrainComponent.Count != 0));
			}
		}
	}
}
#pragma warning restore CS1591
