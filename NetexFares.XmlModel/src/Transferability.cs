#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Conditions for the transfer of a Ticket or Right such as those printed on a ticket, or as giving right to further subsequent use.
	///For example ticket may be valid for two journeys, but is transferable so that ticket can be given to another passenger. 
	///For example ticket may permit passenger to cross security controlled area, but is not transferable to another passenger.
	///
	///			
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Transferability", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("Transferability", Namespace="http://www.netex.org.uk/netex")]
	public partial class Transferability : Transferability_VersionStructure {
	}
}
#pragma warning restore CS1591
