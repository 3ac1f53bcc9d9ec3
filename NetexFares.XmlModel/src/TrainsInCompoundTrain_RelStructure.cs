/*
 * Contains the child entries that place Trains inside a CompoundTrain; each list item is
 * serialized inline as a TrainInCompoundTrain element that carries its own order, orientation and
 * train reference.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Relationship for specifying the Trains of a CompoundTrain.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("trainsInCompoundTrain_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainsInCompoundTrain_RelStructure : StrictContainmentAggregationStructure {
		
		/// <summary>
		/// Left null by default, and there is no Specified flag here, so a null list and an empty
		/// list both produce no TrainInCompoundTrain elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainInCompoundTrain_VersionedChildStructure> _trainInCompoundTrain;

		/// <summary>
		///TrainInCompoundTrain to contain.
		///            
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TrainInCompoundTrain")]
		public System.Collections.Generic.List<TrainInCompoundTrain_VersionedChildStructure> TrainInCompoundTrain
		{
			get
			{
				return this._trainInCompoundTrain;
			}
			set
			{
				this._trainInCompoundTrain = value;
			}
		}
	}
}
#pragma warning restore CS1591
