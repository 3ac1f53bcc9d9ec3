#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Structured description of Size classification of train, or its components.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainSizeStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TrainSize", Namespace="http://www.netex.org.uk/netex")]
	public partial class TrainSizeStructure {
		
		/// <summary>
		/// Backing field starting at the enum's zero value, which is not necessarily the Normal
		/// named by DefaultValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private TrainSizeEnumeration _trainSizeType;

		/// <summary>
		///Number of cars known. If the number of cars is variable, will indicate information that this is a variable sized train that can vary in size up to the maximum expected to be handled.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NumberOfCars")]
		public string NumberOfCars { get; set; }
		
		/// <summary>
		///Type of vehicle. Normally picklist enumeration. May use an EntityRef for reference to an external system.
		///			
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(TrainSizeEnumeration.Normal)]
		[System.Xml.Serialization.XmlElementAttribute("TrainSizeType")]
		public TrainSizeEnumeration TrainSizeType
		{
			// Because of the DefaultValue attribute, the TrainSizeType element is not written when
			// the value equals Normal.
			get
			{
				return this._trainSizeType;
			}
			set
			{
				this._trainSizeType = value;
			}
		}
	}
}
#pragma warning restore CS1591
