/*
 * Holds a one-to-many list of TrainNumber references that XmlSerializer reads and writes as
 * repeated TrainNumberRef elements in the NeTEx namespace, with no wrapper element around the
 * list.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	///Reference to a TrainNumber.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("trainNumberRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainNumberRefs_RelStructure : OneToManyRelationshipStructure {
		
		/// <summary>
		/// Never initialised here, so TrainNumberRef reads null until a list is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TrainNumberRefStructure> _trainNumberRef;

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
	}
}
#pragma warning restore CS1591
