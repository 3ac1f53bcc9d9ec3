#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Relationship for specifying of train numbers within a TimetableFrame.
	///            
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("trainNumbersInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainNumbersInFrame_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Backing list for inline TrainNumber definitions held in the frame.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainNumber> _trainNumber;

		/// <summary>
		/// Backing list for TrainNumberRef references, kept apart from the inline TrainNumber list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainNumberRefStructure> _trainNumberRef;

		/// <summary>
		///TrainNumber to contain.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainNumber")]
		public System.Collections.Generic.List<TrainNumber> TrainNumber
		{
			get
			{
				return this._trainNumber;
			}
			set
			{
				this._trainNumber = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainNumber property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainNumberSpecified
		{
			// TrainNumber elements are written only when at least one is present. Null and an
			// empty list both give false.
			get
			{
				return ((this.TrainNumber != null) 
							&& (this.TrainNumber.Count != 0));
			}
		}
		
		/// <summary>
		///Reference to a TrainNumber.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
		public System.Collections.Generic.List<TrainNumberRefStructure> TrainNumberRef
		{
			get
			{
				return this._trainNumberRef;
			}
			set
			{
				this._trainNumberRef = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainNumberRef property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainNumberRefSpecified
		{
			// Returns false for null or 0 items, so TrainNumberRef is left out of the output in
			// either case.
			get
			{
				return ((this.TrainNumberRef != null) 
							&& (this.TrainNumberRef.Count != 0));
			}
		}
	}
}
#pragma warning restore CS1591
