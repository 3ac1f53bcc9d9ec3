#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	/// <summary>
	///Version structure for a TrainNumber.
	///
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TrainNumber_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainNumber))]
	public partial class TrainNumber_VersionStructure : DataManagedObjectStructure {
		
		/// <summary>
		///Description of trainnumber and/or its use. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Description")]
		public MultilingualString Description { get; set; }
		
		/// <summary>
		///Destination display value of a TrainNumber on all doors of vehicle journey. 
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ForAdvertisement")]
		public string ForAdvertisement { get; set; }

		/// <summary>
		///Operational name of service. This is unambiguous. [There may be more than one operational number applying]. 
		///				
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ForProduction")]
		public string ForProduction { get; set; }
	}
}
#pragma warning restore CS1591
