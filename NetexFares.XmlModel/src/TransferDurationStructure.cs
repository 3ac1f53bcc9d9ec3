#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Reservice time required between missing one connection, and transferring to another.
	///
	///Formally: TransferDuration for type of traveller.
	///
	///
	///The transfer time required for onward connections may differ for different types of passenger. 
	///For example, less mobile passengers at risk of missing onward connections in increased difficulty .
	///Elderly passengers may prefer extra time to walk to easier and familiar to change.
	///Furthermore, Frequent travellers may know they can easily make connections, though an unknown tourist should be given more margin.
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("TransferDurationStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("TransferDuration", Namespace="http://www.netex.org.uk/netex")]
	public partial class TransferDurationStructure {
		
		/// <summary>
		///Time for an average passenger to transfer to onward connection. If no other specific traveller times are given may be treated as the default through connecting time.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DefaultDuration")]
		public string DefaultDuration { get; set; }
		
		/// <summary>
		///Time for someone who travels frequently with this service to transfer to onward connection.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FrequentTravellerDuration")]
		public string FrequentTravellerDuration { get; set; }
		
		/// <summary>
		///Time for someone who travels occasionally with this service to transfer to onward connection.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OccasionalTravellerDuration")]
		public string OccasionalTravellerDuration { get; set; }
		
		/// <summary>
		///Time for someone who has mobility issues to changing at stop. Wheelchair users and passengers with luggage may require more time than the average passenger to transfer onto onward connection.
		///			
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MobilityRestrictedTravellerDuration")]
		public string MobilityRestrictedTravellerDuration { get; set; }
	}
}
#pragma warning restore CS1591
