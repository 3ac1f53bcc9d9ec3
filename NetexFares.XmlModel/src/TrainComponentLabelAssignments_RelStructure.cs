#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Relationship between an Assignment and its contained specialisations.
	///          
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("trainComponentLabelAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainComponentLabelAssignments_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Backing list for contained TrainComponentLabelAssignment elements. It stays null until
		/// it is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainComponentLabelAssignment> _trainComponentLabelAssignment;

		/// <summary>
		/// Backing list for TrainComponentLabelAssignmentRef elements, kept apart from the
		/// contained assignments so references and inline definitions can be mixed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainComponentLabelAssignmentRefStructure> _trainComponentLabelAssignmentRef;

		/// <summary>
		///Reference to an TrainComponentLabelAssignment.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentLabelAssignmentRef")]
		public System.Collections.Generic.List<TrainComponentLabelAssignmentRefStructure> TrainComponentLabelAssignmentRef
		{
			get
			{
				return this._trainComponentLabelAssignmentRef;
			}
			set
			{
				this._trainComponentLabelAssignmentRef = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainComponentLabelAssignmentRef property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainComponentLabelAssignmentRefSpecified
		{
			// XmlSerializer reads this Specified pattern and leaves the element out when it
			// returns false. Both null and an empty list give false, so neither writes an empty
			// TrainComponentLabelAssignmentRef.
			get
			{
				return ((this.TrainComponentLabelAssignmentRef != null) 
							&& (this.TrainComponentLabelAssignmentRef.Count != 0));
			}
		}
		
		/// <summary>
		///TrainComponentLabelAssignment to contain.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentLabelAssignment")]
		public System.Collections.Generic.List<TrainComponentLabelAssignment> TrainComponentLabelAssignment
		{
			get
			{
				return this._trainComponentLabelAssignment;
			}
			set
			{
				this._trainComponentLabelAssignment = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the TrainComponentLabelAssignment property is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrainComponentLabelAssignmentSpecified
		{
			// An empty list is treated the same as null, so a cleared list writes no
			// TrainComponentLabelAssignment element at all.
			get
			{
				return ((this.TrainComponentLabelAssignment != null) 
							&& (this.TrainComponentLabelAssignment.Count != 0));
			}
		}
	}
}
#pragma warning restore CS1591
