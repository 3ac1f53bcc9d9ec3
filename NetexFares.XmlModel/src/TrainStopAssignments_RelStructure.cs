#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Relationship to TrainStopAssignment.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignmentGroupTrainElements))]
	[System.Xml.Serialization.XmlTypeAttribute("trainStopAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainStopAssignments_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Backing list for inline TrainStopAssignment elements; null by default.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainStopAssignment> _trainStopAssignment;

		/// <summary>
		/// Backing list for TrainStopAssignmentRef references, held separately from the inline
		/// assignments.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainStopAssignmentRefStructure> _trainStopAssignmentRef;

		/// <summary>
		///Reference to an TrainStopAssignment.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainStopAssignmentRef")]
		public System.Collections.Generic.List<TrainStopAssignmentRefStructure> TrainStopAssignmentRef
		{
			get
			{
				return this._trainStopAssignmentRef;
			}
			set
			{
				this._trainStopAssignmentRef = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainStopAssignmentRef property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainStopAssignmentRefSpecified
		{
			// TrainStopAssignmentRef is written only when the list holds at least one reference;
			// null and empty are treated alike.
			get
			{
				return ((this.TrainStopAssignmentRef != null) 
							&& (this.TrainStopAssignmentRef.Count != 0));
			}
		}
		
		/// <summary>
		///TrainStopAssignment to contain.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainStopAssignment")]
		public System.Collections.Generic.List<TrainStopAssignment> TrainStopAssignment
		{
			get
			{
				return this._trainStopAssignment;
			}
			set
			{
				this._trainStopAssignment = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainStopAssignment property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainStopAssignmentSpecified
		{
			// Returns false for null or an empty list, so no TrainStopAssignment element is
			// written in those cases.
			get
			{
				return ((this.TrainStopAssignment != null) 
							&& (this.TrainStopAssignment.Count != 0));
			}
		}
	}
}
#pragma warning restore CS1591
