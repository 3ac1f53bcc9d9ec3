namespace NetexFares.XmlModel.Model.Netex
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	
/// <summary>
/// Type for Reference to a Group of Services.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfServicesRef", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfServicesRefStructure", Namespace="http://www.netex.org.uk/netex")]
public class GroupOfServicesRefStructure : GroupOfEntitiesRefStructure {
}

}
