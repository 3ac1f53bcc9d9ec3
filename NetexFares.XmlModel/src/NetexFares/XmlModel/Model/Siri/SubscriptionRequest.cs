/*
 * Adds nothing to SubscriptionRequestStructure; it only supplies the SubscriptionRequest root
 * element name for top-level serialization.
 */
namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionRequest", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("SubscriptionRequest", Namespace = "http://www.siri.org.uk/siri")]
	public class SubscriptionRequest : SubscriptionRequestStructure
	{
	}
}
