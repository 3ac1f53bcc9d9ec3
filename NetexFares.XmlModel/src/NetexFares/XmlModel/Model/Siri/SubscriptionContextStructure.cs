/*
 * Holds one optional HeartbeatInterval element, kept as raw text and omitted while null.
 */
namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionContextStructure", Namespace = "http://www.siri.org.uk/siri")]
	public class SubscriptionContextStructure
	{
		[System.Xml.Serialization.XmlElement("HeartbeatInterval")]
		public string HeartbeatInterval
		{
			get;
			set;
		}
	}
}
