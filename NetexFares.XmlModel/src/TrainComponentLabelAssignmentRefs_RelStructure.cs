#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Relationship between an TrainComponentLabelAssignment and the referenced TrainComponentLabelAssignment (or any of its descendants).
	///
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainComponentLabelAssignmentRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainComponentLabelAssignmentRefs_RelStructure : OneToManyRelationshipStructure {
		
		/// <summary>
		/// Backing list for the repeated TrainComponentLabelAssignmentRef element; null until a
		/// caller assigns it or the serializer fills it while reading.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainComponentLabelAssignmentRefStructure> _trainComponentLabelAssignmentRef;

		/// <summary>
		///Reference to the referenced TrainComponentLabelAssignment (or any of its descendants) within this relationship.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainComponentLabelAssignmentRef")]
		public System.Collections.Generic.List<TrainComponentLabelAssignmentRefStructure> TrainComponentLabelAssignmentRef
		{
			// Returns the stored list as is, so callers may get null. This class has no matching
			// Specified property, so emptiness is not checked here before writing.
			get
			{
				return this._trainComponentLabelAssignmentRef;
			}
			// Replaces the whole list; the serializer reads each TrainComponentLabelAssignmentRef
			// child in through this property.
			set
			{
				this._trainComponentLabelAssignmentRef = value;
			}
		}
	}
}
#pragma warning restore CS1591
